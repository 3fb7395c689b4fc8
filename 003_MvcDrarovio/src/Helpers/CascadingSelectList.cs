using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;

namespace MvcDrarovio.Helpers
{
    /// <summary>
    /// Llista desplegable que depèn d'una altra: cada element guarda la clau del pare (p.ex. el tema),
    /// el valor i el text (p.ex. la pregunta).
    /// </summary>
    public class CascadingSelectList : List<CascadingSelectListItem>
    {
        public CascadingSelectList(IEnumerable items, string parentKeyField, string dataValueField, string dataTextField)
        {
            foreach (object item in items)
            {
                Add(new CascadingSelectListItem
                {
                    ParentKey = DataBinder.Eval(item, parentKeyField, "{0}"),
                    Value = DataBinder.Eval(item, dataValueField, "{0}"),
                    Text = DataBinder.Eval(item, dataTextField, "{0}")
                });
            }
        }
    }

    public class CascadingSelectListItem
    {
        public string ParentKey { get; set; }
        public string Value { get; set; }
        public string Text { get; set; }
    }

    public static class CascadingSelectListExtensions
    {
        /// <summary>
        /// Pinta el desplegable "name" amb la CascadingSelectList de ViewData[name], que només mostra
        /// els elements del valor triat al desplegable pare "parentName" i el segueix a cada canvi.
        /// </summary>
        public static MvcHtmlString CascadingDropDownList(this HtmlHelper html, string name, string parentName)
        {
            CascadingSelectList llista = html.ViewData[name] as CascadingSelectList ?? new CascadingSelectList(new object[0], "", "", "");
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<select id=\"{0}\" name=\"{0}\">", HttpUtility.HtmlAttributeEncode(name));
            foreach (CascadingSelectListItem item in llista)
            {
                sb.AppendFormat("<option value=\"{0}\" data-parent=\"{1}\">{2}</option>",
                    HttpUtility.HtmlAttributeEncode(item.Value), HttpUtility.HtmlAttributeEncode(item.ParentKey), HttpUtility.HtmlEncode(item.Text));
            }
            sb.Append("</select>");
            sb.AppendFormat(@"<script type=""text/javascript"">
(function () {{
    var pare = document.getElementById('{0}'), fill = document.getElementById('{1}'), totes = [];
    for (var i = 0; i < fill.options.length; i++) totes.push(fill.options[i]);
    function filtra() {{
        var triat = fill.value;
        while (fill.options.length) fill.remove(0);
        for (var i = 0; i < totes.length; i++) if (totes[i].getAttribute('data-parent') == pare.value) fill.add(totes[i]);
        fill.value = triat;
        if (fill.selectedIndex < 0) fill.selectedIndex = 0;
    }}
    pare.onchange = filtra;
    filtra();
}})();
</script>", parentName, name);
            return MvcHtmlString.Create(sb.ToString());
        }
    }
}
