/*
 * Kinds of token handled: access, refresh and push, with XML doc warnings suppressed.
 */
#pragma warning disable 1591
namespace Mobile.Core.SAL
{
    public enum TokenType
    {
		AccessToken,
		RefreshToken,
		PushToken
    }
#pragma warning restore 1591
}
