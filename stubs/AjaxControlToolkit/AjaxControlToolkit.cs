// Stand-in for the AjaxControlToolkit assembly, which no package registry here serves. It holds only the
// extenders and members the Library Card Master page calls; each does its browser work with a few lines of
// script registered through the ScriptManager (so they are sent again after a partial postback).
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    /// <summary>Where a popup opens beside its target; only Bottom is used.</summary>
    public enum PopupControlPopupPosition { Bottom }

    /// <summary>Character classes a filtered text box lets through.</summary>
    [Flags]
    public enum FilterTypes { Custom = 1, Numbers = 2, UppercaseLetters = 4, LowercaseLetters = 8 }

    /// <summary>Common part: finds the target and registers one line of script calling the shared functions.</summary>
    public abstract class ToolkitExtender : ExtenderControl
    {
        private const string Functions =
            "window.act=window.act||{popups:{}," +
            "popup:function(t,p){t=document.getElementById(t);p=document.getElementById(p);if(!t||!p)return;" +
            "p.style.display='none';p.style.position='absolute';p.style.zIndex=10000;act.popups[p.id]=t.id;" +
            "t.addEventListener('click',function(){p.style.display='block';var o=p.offsetParent,r=t.getBoundingClientRect(),x=r.left,y=r.bottom;" +
            "if(!o||o===document.body||o===document.documentElement){x+=window.pageXOffset;y+=window.pageYOffset;}" +
            "else{var b=o.getBoundingClientRect();x+=o.scrollLeft-b.left-o.clientLeft;y+=o.scrollTop-b.top-o.clientTop;}" +
            "p.style.left=x+'px';p.style.top=y+'px';});}," +
            "modal:function(m){m=document.getElementById(m);if(!m)return;var s=m.style;s.position='fixed';s.left='50%';s.top='50%';" +
            "s.transform='translate(-50%,-50%)';s.zIndex=10001;}," +
            "filter:function(t,f,v,n){t=document.getElementById(t);if(!t)return;t.addEventListener('keypress',function(e){" +
            "if(!e.charCode||e.ctrlKey||e.metaKey||e.altKey)return;var c=String.fromCharCode(e.charCode);" +
            "var ok=(f&2&&/[0-9]/.test(c))||(f&4&&/[A-Z]/.test(c))||(f&8&&/[a-z]/.test(c))||(f&1&&v.indexOf(c)>=0);" +
            "if(!ok||n.indexOf(c)>=0)e.preventDefault();});}};" +
            "if(!act.closer){act.closer=1;document.addEventListener('click',function(e){for(var id in act.popups){" +
            "var p=document.getElementById(id),t=document.getElementById(act.popups[id]);" +
            "if(p&&e.target!==t&&!p.contains(e.target))p.style.display='none';}});}";

        public bool Enabled
        {
            get { object o = ViewState["Enabled"]; return o == null || (bool)o; }
            set { ViewState["Enabled"] = value; }
        }

        /// <summary>The arguments of the script call, after the target's client id.</summary>
        protected abstract string Call(string targetId);

        protected string ClientIdOf(string id)
        {
            Control c = NamingContainer.FindControl(id);
            return c == null ? id : c.ClientID;
        }

        protected static string Quote(string s)
        {
            return "'" + HttpUtility.JavaScriptStringEncode(s ?? "") + "'";
        }

        protected override void OnPreRender(EventArgs e)
        {
            Control target = NamingContainer.FindControl(TargetControlID);
            if (!Enabled || target == null || !target.Visible)
            {
                return;
            }

            ScriptManager.RegisterClientScriptBlock(this, typeof(ToolkitExtender), "act", Functions, true);
            ScriptManager.RegisterStartupScript(this, typeof(ToolkitExtender), ClientID, Call(target.ClientID) + ";", true);
        }

        protected override void Render(HtmlTextWriter writer)
        {
        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }
    }

    /// <summary>Keeps a panel hidden until its text box is clicked, then opens it under the box.</summary>
    public class PopupControlExtender : ToolkitExtender
    {
        public string PopupControlID { get; set; }

        public PopupControlPopupPosition Position { get; set; }

        protected override string Call(string targetId)
        {
            return "act.popup(" + Quote(targetId) + "," + Quote(ClientIdOf(PopupControlID)) + ")";
        }
    }

    /// <summary>Keeps its element centred above the page whenever something shows it.</summary>
    public class ModalPopupExtender : ToolkitExtender
    {
        public string PopupControlID { get; set; }

        protected override string Call(string targetId)
        {
            return "act.modal(" + Quote(ClientIdOf(PopupControlID)) + ")";
        }
    }

    /// <summary>Blocks the keys that the filter type and characters do not allow.</summary>
    public class FilteredTextBoxExtender : ToolkitExtender
    {
        public FilterTypes FilterType { get; set; }

        public string ValidChars { get; set; }

        public string InvalidChars { get; set; }

        protected override string Call(string targetId)
        {
            return "act.filter(" + Quote(targetId) + "," + (int)FilterType + "," + Quote(ValidChars) + "," + Quote(InvalidChars) + ")";
        }
    }
}
