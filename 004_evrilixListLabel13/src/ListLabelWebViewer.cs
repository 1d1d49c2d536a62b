/*
 * An ASP.NET WebForms control that emits an HTML object tag for an ActiveX viewer, passing a file
 * URL and display options as param elements. Every setting lives in ViewState and is given a
 * default once in the constructor. Render reads the properties back, builds the whole markup as
 * one string and writes it in a single call.
 */
using System;

using System.Web.UI;
using System.Web.UI.WebControls;

using System.ComponentModel;

namespace evrilix.ListLabel13
{
    [
    DefaultProperty("FileURL"),
    ToolboxData("<{0}:ListLabelWebViewer runat=server></{0}:ListLabelWebViewer>")
]
    public class ListLabelWebViewer : WebControl
    {
        /// <summary>
        /// Defaults are written only while the IsInit marker is absent. The bool and Unit getters
        /// below unbox these entries directly, so they depend on this seeding; a missing entry
        /// would throw NullReferenceException.
        /// </summary>
        public ListLabelWebViewer()
            : base()
        {
            if (ViewState["IsInit"] == null)
            {
                ViewState["FileURL"] = "";
                ViewState["CabFileURL"] = "cmll13v.cab";
                ViewState["CabFileVersion"] = "13,0,0,0";
                ViewState["ActiveXNotSupportedText"] = "<p>ActiveX support disabled. Unable to show plugin...</p>";
                ViewState["ToolBarEnabled"] = true;
                // Casting an int to Unit gives a pixel unit, so the default width renders as
                // "400px".
                ViewState["Width"] = (Unit)400;
                ViewState["Height"] = (Unit)300;
                ViewState["IsInit"] = true;
                ViewState["ShowThumbnails"] = true;
            }
        }

        [
        Category("Viewer"),
        Description("URL to a List & Label file (*.LL)"),
        DefaultValue(""),
        PersistenceMode(PersistenceMode.Attribute)
]
        public string FileURL
        {
            get
            {
                return (string)ViewState["FileURL"];
            }
            set
            {
                ViewState["FileURL"] = value;
            }
        }

        [
        Category("Viewer"),
        Description("URL to the Viewer CAB file"),
        DefaultValue("cmll13v.cab"),
        PersistenceMode(PersistenceMode.Attribute)
]
        public string CabFileURL
        {
            get
            {
                return (string)ViewState["CabFileURL"];
            }
            set
            {
                ViewState["CabFileURL"] = value;
            }
        }
        [
        Category("Viewer"),
        Description("Version of the Viewer CAB file"),
        DefaultValue("13,0,0,0"),
        PersistenceMode(PersistenceMode.Attribute)
]
        public string CabFileVersion
        {
            get
            {
                return (string)ViewState["CabFileVersion"];
            }
            set
            {
                ViewState["CabFileVersion"] = value;
            }
        }

        [
        Category("Viewer"),
        Description("Text showed in the browser if ActiveX support is disabled"),
        DefaultValue("<p>It seems as if you have ActiveX support disabled in your Browser's security page.</p>"),
        PersistenceMode(PersistenceMode.Attribute)
]
        public string ActiveXNotSupportedText
        {
            get
            {
                return (string)ViewState["ActiveXNotSupportedText"];
            }
            set
            {
                ViewState["ActiveXNotSupportedText"] = value;
            }
        }

        [
        Category("Appearance"),
        DefaultValue("400"),
        PersistenceMode(PersistenceMode.Attribute)
]
        public override Unit Width
        {
            get
            {
                return (Unit)ViewState["Width"];
            }
            set
            {
                ViewState["Width"] = value;
            }
        }

        [
        Category("Appearance"),
        DefaultValue("300"),
        PersistenceMode(PersistenceMode.Attribute)
]
        public override Unit Height
        {
            get
            {
                return (Unit)ViewState["Height"];
            }
            set
            {
                ViewState["Height"] = value;
            }
        }

        [
        Category("Appearance"),
        DefaultValue(true),
        PersistenceMode(PersistenceMode.Attribute)
]
        public bool ToolBarEnabled
        {
            get
            {
                return (bool)ViewState["ToolBarEnabled"];
            }
            set
            {
                ViewState["ToolBarEnabled"] = value;
            }
        }

        [
        Category("Appearance"),
        DefaultValue(true),
        PersistenceMode(PersistenceMode.Attribute)
]
        public bool ShowThumbnails
        {
            get
            {
                return (bool)ViewState["ShowThumbnails"];
            }
            set
            {
                ViewState["ShowThumbnails"] = value;
            }
        }

        /// <summary>
        /// Render this control to the output parameter specified.
        /// </summary>
        /// <param name="writer"> The HTML writer to write out to </param>
        protected override void Render(HtmlTextWriter writer)
        {
            // Render does not call the base, so WebControl's own tag, style and attributes are not
            // emitted; only the attributes built here appear.
            string html = "";

            html += "<object \n";
            html += " id=\"" + ID + "\"\n";
            html += " name=\"" + ID + "\"\n";
            html += " classid=\"CLSID:28EBE213-E7C7-11D0-B183-0040E994B584\"\n";

            // With the defaults this yields "cmll13v.cab#version=13,0,0,0".
            html += " codebase=\"" + CabFileURL + "#version=" + CabFileVersion + "\"\n";

            // Unit values render through ToString. An unset BorderWidth is Unit.Empty, which gives
            // border="".
            html += " border=\"" + BorderWidth + "\"\n";
            html += " width=\"" + Width + "\"\n";
            html += " height=\"" + Height + "\"\n";
            html += " class=\"" + CssClass + "\"\n";

            html += ">\n";

            html += "\n";
            html += " <param name=\"FileURL\" value=\"" + FileURL + "\">\n";
            // The exit button is always hidden. The bool options become "True" or "False", and
            // Enabled comes from the inherited WebControl property.
            html += " <param name=\"ShowExitButton\" value=\"False\">\n";
            html += " <param name=\"ToolbarEnabled\" value=\"" + (ToolBarEnabled ? "True" : "False") + "\">\n";
            html += " <param name=\"ShowThumbnails\" value=\"" + (ShowThumbnails ? "True" : "False") + "\">\n";
            html += " <param name=\"Enabled\" value=\"" + (Enabled ? "True" : "False") + "\">\n";
            // Because it sits inside the object element, this markup is the fallback a browser
            // shows when it cannot create the object. It is written exactly as given, without
            // encoding.
            html += ActiveXNotSupportedText + "\n";

            html += "</object>\n";

            writer.Write(html);
        }
    }
}
