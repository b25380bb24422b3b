/*
 * Prepares a form's HTML template for offline printing by rewriting its tags with regular
 * expressions. AddSignaturePlaceholders has to run before SetValues, because SetValues fills
 * signatures only into the exact img placeholders that method writes. RemoveButtons drops push
 * buttons. Every public method returns null for null HTML.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Mobile.Core.Utilities;
using Mobile.Models;
using Newtonsoft.Json.Linq;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// Turns a form's HTML template into a printable page offline: signature pads become images,
    /// buttons go, and the fields show the form's saved data (a JSON object of field name to value).
    /// </summary>
    public static class FormUtils
    {
        /// <summary>
        /// Singleline lets .*? run across line breaks inside canvas, button, textarea and select
        /// bodies; IgnoreCase matches tag and attribute names written in any case.
        /// </summary>
        private const RegexOptions HtmlOptions = RegexOptions.IgnoreCase | RegexOptions.Singleline;

        /// <summary>
        /// Each signature pad (a canvas) becomes an empty image with the pad's id, for SetValues to fill.
        /// </summary>
        public static string AddSignaturePlaceholders(string html)
        {
            // Example: <canvas id="sig1" width="300"></canvas> becomes <img class="signature"
            // id="sig1" src=""/>; a canvas without an id gives the same tag with no id attribute.
            return html == null ? null : Regex.Replace(html, @"<canvas\b([^>]*)>.*?</canvas>",
                m => $"<img class=\"signature\"{Attribute(m.Groups[1].Value, "id", " id=\"{0}\"")} src=\"\"/>", HtmlOptions);
        }

        public static string RemoveButtons(string html)
        {
            if (html == null)
                return null;
            html = Regex.Replace(html, @"<button\b[^>]*>.*?</button>", string.Empty, HtmlOptions);
            // Example: <input type='submit' value="Go"> is removed, while <input type="text">
            // stays; the \b after the type keeps a value such as "buttonx" from matching.
            return Regex.Replace(html, @"<input\b[^>]*\btype\s*=\s*[""']?(button|submit|reset)\b[^>]*>", string.Empty, HtmlOptions);
        }

        /// <summary>
        /// Text inputs get the saved value, check boxes and radio buttons are checked when saved
        /// ("true" or their own value), text areas and selects show it; a signature image shows
        /// the signature of that name.
        /// </summary>
        public static string SetValues(string formName, string html, string data, List<Signature> signatures, IPathUtility pathUtility)
        {
            if (html == null)
                return null;
            // Blank data gives no values, so every tag is left as it was; data that is not valid
            // JSON throws from JObject.Parse.
            var values = string.IsNullOrWhiteSpace(data) ? new JObject() : JObject.Parse(data);
            // The first property whose name equals the field name, ignoring case; a tag without a
            // name, or with no matching property, gets null and stays unchanged.
            string Value(string name) => name == null ? null : (string)values.Properties().FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase))?.Value;

            html = Regex.Replace(html, @"<input\b[^>]*>", m =>
            {
                var tag = m.Value;
                var value = Value(Attribute(tag, "name"));
                if (value == null)
                    return tag;
                // An input without a type is handled as a text input.
                var type = (Attribute(tag, "type") ?? "text").ToLowerInvariant();
                if (type == "checkbox" || type == "radio")
                {
                    var own = Attribute(tag, "value");
                    // Example: <input type="checkbox" name="ok" value="yes"> with data
                    // {"ok":"yes"} is checked; so is any checkbox whose saved value is "True",
                    // whatever its own value.
                    var isChecked = value.Equals("true", StringComparison.OrdinalIgnoreCase) || (own != null && own == value);
                    // The tag's closing > or /> is replaced, so the result always ends self-closed
                    // with checked added.
                    return isChecked ? Regex.Replace(tag, @"\s*/?>$", " checked=\"checked\"/>") : tag;
                }
                // Any quoted value is stripped first, then the encoded value is appended. Example:
                // <input name="qty" value="1"> with {"qty":"5"} becomes <input name="qty"
                // value="5"/>.
                return Regex.Replace(Regex.Replace(tag, @"\svalue\s*=\s*(""[^""]*""|'[^']*')", string.Empty, HtmlOptions), @"\s*/?>$", $" value=\"{WebUtility.HtmlEncode(value)}\"/>");
            }, HtmlOptions);

            html = Regex.Replace(html, @"(<textarea\b[^>]*>).*?(</textarea>)", m =>
            {
                var value = Value(Attribute(m.Groups[1].Value, "name"));
                // The text area's whole old content is replaced by the encoded saved value.
                return value == null ? m.Value : m.Groups[1].Value + WebUtility.HtmlEncode(value) + m.Groups[2].Value;
            }, HtmlOptions);

            html = Regex.Replace(html, @"(<select\b[^>]*>)(.*?)(</select>)", m =>
            {
                var value = Value(Attribute(m.Groups[1].Value, "name"));
                if (value == null)
                    return m.Value;
                var options = Regex.Replace(m.Groups[2].Value, @"<option\b[^>]*>", o =>
                    Attribute(o.Value, "value") == value ? o.Value.Insert(o.Value.Length - 1, " selected=\"selected\"") : o.Value, HtmlOptions);
                return m.Groups[1].Value + options + m.Groups[3].Value;
            }, HtmlOptions);

            foreach (var signature in signatures ?? new List<Signature>())
            {
                // Signatures without a name or an image file are skipped, leaving their
                // placeholder's src empty.
                if (string.IsNullOrEmpty(signature.ImagePath) || string.IsNullOrEmpty(signature.Name))
                    continue;
                var src = "file://" + pathUtility.GetAbsolutePathStored(signature.ImagePath);
                // Regex.Escape makes the name match literally; only a placeholder with an empty
                // src matches, so a filled image is not rewritten.
                html = Regex.Replace(html, $@"<img class=""signature"" id=""{Regex.Escape(signature.Name)}"" src=""""/>",
                    $"<img class=\"signature\" id=\"{signature.Name}\" src=\"{src}\"/>", HtmlOptions);
            }
            return html;
        }

        private static string Attribute(string tag, string name, string format = "{0}")
        {
            // Accepts the three attribute forms: double-quoted, single-quoted, or bare up to
            // whitespace, > or /. Example: name=qty gives qty.
            var m = Regex.Match(tag, $@"\b{name}\s*=\s*(?:""([^""]*)""|'([^']*)'|([^\s>/]+))", HtmlOptions);
            // On no match the default format returns null, while a custom format returns an empty
            // string, which leaves that attribute out of the output entirely.
            return m.Success ? string.Format(format, m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value) : (format == "{0}" ? null : string.Empty);
        }
    }
}
