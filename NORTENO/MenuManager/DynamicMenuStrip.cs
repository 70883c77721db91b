using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using LorleRen.Tools;

namespace NORTENO.MenuManager
{
    /// <summary>
    /// A menu strip built from a menu definition (an XML file held in the program). Each
    /// &lt;item key="X"&gt; runs the method MenuItemOnClick_X of the strip's Form; its other
    /// attributes (e.g. name, context) are kept on the item, so that menus can be found and
    /// turned on or off by them.
    /// </summary>
    public class DynamicMenuStrip : MenuStrip
    {
        private const string HANDLER_PREFIX = "MenuItemOnClick_";

        private Form _form;
        private readonly List<ToolStripMenuItem> _commands = new List<ToolStripMenuItem>();

        /// <summary>
        /// The form whose MenuItemOnClick_ methods the items run.
        /// </summary>
        public Form Form
        {
            get { return _form; }
            set { _form = value; }
        }

        /// <summary>
        /// Every item that runs a command, in menu order.
        /// </summary>
        public IList<ToolStripMenuItem> Commands
        {
            get { return _commands.AsReadOnly(); }
        }

        /// <summary>
        /// Builds the menu from a definition held in the program (e.g. "MainMenu.xml").
        /// </summary>
        public void LoadMenu(string definitionFile)
        {
            LoadMenu(new Resourcer(typeof(DynamicMenuStrip)).LoadXML(definitionFile));
        }

        /// <summary>
        /// Builds the menu from a definition. An item whose method the form lacks is an error.
        /// </summary>
        public void LoadMenu(XmlDocument definition)
        {
            if (_form == null)
                throw new InvalidOperationException("The menu strip has no form.");

            Items.Clear();
            _commands.Clear();
            foreach (XmlNode node in definition.DocumentElement.ChildNodes)
            {
                ToolStripItem item = CreateItem(node);
                if (item != null)
                    Items.Add(item);
            }
        }

        /// <summary>
        /// Enables the commands whose "context" attribute names this context and disables the other
        /// commands that have one.
        /// </summary>
        public void EnableDisableMenus(string context)
        {
            foreach (ToolStripMenuItem item in _commands)
            {
                string contexts = GetAttribute(item, "context");
                if (contexts.Length > 0)
                    item.Enabled = Array.IndexOf(contexts.Split(' '), context) >= 0;
            }
        }

        /// <summary>
        /// Enables or disables the commands whose attribute has this value (the callers name the
        /// item by its name attribute, and pass the same name as the key).
        /// </summary>
        public void EnableDisableMenus(string key, string attribute, string value, bool enabled)
        {
            foreach (ToolStripMenuItem item in _commands)
            {
                if (GetAttribute(item, attribute) == value)
                    item.Enabled = enabled;
            }
        }

        /// <summary>
        /// A definition attribute of an item; empty when it has none.
        /// </summary>
        public static string GetAttribute(ToolStripItem item, string attribute)
        {
            Dictionary<string, string> attributes = item.Tag as Dictionary<string, string>;
            string value;
            if (attributes != null && attributes.TryGetValue(attribute, out value))
                return value;
            return string.Empty;
        }

        private ToolStripItem CreateItem(XmlNode node)
        {
            if (node.NodeType != XmlNodeType.Element)
                return null;
            if (node.Name == "separator")
                return new ToolStripSeparator();

            Dictionary<string, string> attributes = new Dictionary<string, string>();
            foreach (XmlAttribute attribute in node.Attributes)
                attributes[attribute.Name] = attribute.Value;

            ToolStripMenuItem item = new ToolStripMenuItem(attributes.ContainsKey("text") ? attributes["text"] : string.Empty);
            item.Tag = attributes;
            if (attributes.ContainsKey("name"))
                item.Name = attributes["name"];
            if (attributes.ContainsKey("shortcut"))
                item.ShortcutKeys = (Keys)new KeysConverter().ConvertFromInvariantString(attributes["shortcut"]);
            if (attributes.ContainsKey("enabled"))
                item.Enabled = XmlConvert.ToBoolean(attributes["enabled"]);

            if (attributes.ContainsKey("key"))
            {
                string methodName = HANDLER_PREFIX + attributes["key"];
                MethodInfo method = _form.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null, new Type[] { typeof(object), typeof(EventArgs) }, null);
                if (method == null)
                    throw new MissingMethodException(_form.GetType().Name, methodName);
                item.Click += (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), _form, method);
                _commands.Add(item);
            }

            foreach (XmlNode child in node.ChildNodes)
            {
                ToolStripItem childItem = CreateItem(child);
                if (childItem != null)
                    item.DropDownItems.Add(childItem);
            }
            return item;
        }
    }
}
