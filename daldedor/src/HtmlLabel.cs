// Stand-in for LabelHtml.Forms.Plugin's HtmlLabel (compiled into daldedor, as the XAML's assembly=daldedor says): a Label that shows its HTML Text as plain text.
using System.Net;
using System.Text.RegularExpressions;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace LabelHtml.Forms.Plugin.Abstractions
{
    public class HtmlLabel : Label
    {
        private string strPlain;

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            if (propertyName != TextProperty.PropertyName || Text == null || Text == strPlain || !Regex.IsMatch(Text, "<[^>]*>|&\\w+;|&#"))
            {
                return;
            }
            string strText = Regex.Replace(Text, @"<br\s*/?>|</p>|</div>", "\n", RegexOptions.IgnoreCase);
            // SetValueCore without flags keeps a binding on Text in place.
            strPlain = WebUtility.HtmlDecode(Regex.Replace(strText, "<[^>]*>", "")).Trim();
            SetValueCore(TextProperty, strPlain, SetValueFlags.None);
        }
    }
}
