/*
 * Models an access or refresh token with its user, tenant, issue and expiry times, and persists
 * itself as secure data through a JSON round trip. Static factories fix the Type, so callers pick
 * AccessToken or RefreshToken by method name. ToSecData writes every public property to a
 * single-line JSON string, and FromSecData reads one back into the current instance.
 */
using Mobile.Core.DL;
using Newtonsoft.Json;
using System;

namespace Mobile.Core.SAL
{
    public class Token : ISecureData
    {
        public string UserName { get; set; }

        /// <summary>
        /// Nullable so a token built with the parameterless or type-only constructor can exist
        /// without dates.
        /// </summary>
        public DateTime? RequestedDate { get; set; }

        public DateTime? ExpirationDate { get; set; }

        public string Value { get; set; }

        public string TenantId { get; set; }

        public virtual TokenType Type { get; set; }

        public string SolleVikId { get; set; }

        public string Id { get; set; }

        public Token()
        {
        }

        /// <summary>
        /// Sets only the type; every other property stays null.
        /// </summary>
        public Token(TokenType type) => Type = type;

        /// <summary>
        /// Leaves Id and SolleVikId null.
        /// </summary>
        public Token(string userName, string value, DateTime requested, DateTime expires, string tenantId, TokenType type) : this()
        {
            UserName = userName;
            RequestedDate = requested;
            ExpirationDate = expires;
            Value = value;
            Type = type;
            TenantId = tenantId;
        }

        public Token(string userName, string value, DateTime requested, DateTime expires, string tenantId, TokenType type, string id, string solleVikId) : this()
        {
            UserName = userName;
            RequestedDate = requested;
            ExpirationDate = expires;
            Value = value;
            Type = type;
            TenantId = tenantId;
            Id = id;
            SolleVikId = solleVikId;
        }

        /// <summary>
        /// Takes tenantId before the dates but passes it after them to the constructor, so the two
        /// parameter orders must not be confused.
        /// </summary>
        public static Token NewAccessToken(string userName, string value, string tenantId, DateTime requested, DateTime expires) => new Token(userName, value, requested, expires, tenantId, TokenType.AccessToken);

        public static Token NewAccessToken(string userName, string value, string tenantId, DateTime requested, DateTime expires, string id, string solleVikId) => new Token(userName, value, requested, expires, tenantId, TokenType.AccessToken, id, solleVikId);

        public static Token NewRefreshToken(string userName, string value, string tenantId, DateTime requested, DateTime expires) => new Token(userName, value, requested, expires, tenantId, TokenType.RefreshToken);

        public static Token NewRefreshToken(string userName, string value, string tenantId, DateTime requested, DateTime expires, string id, string solleVikId) => new Token(userName, value, requested, expires, tenantId, TokenType.RefreshToken, id, solleVikId);

        public string ToSecData() => JsonConvert.SerializeObject(this, Formatting.None);

        /// <summary>
        /// Copies each property into this object instead of returning a new one, so existing
        /// references see the loaded values; the JSON text "null" makes secdata null and the next
        /// line throws NullReferenceException.
        /// </summary>
        public void FromSecData(string dataString)
        {
            var secdata = JsonConvert.DeserializeObject<Token>(dataString);
            UserName = secdata.UserName;
            RequestedDate = secdata.RequestedDate;
            ExpirationDate = secdata.ExpirationDate;
            TenantId = secdata.TenantId;
            Value = secdata.Value;
            Type = secdata.Type;
            Id = secdata.Id;
            SolleVikId = secdata.SolleVikId;
        }
    }
}
