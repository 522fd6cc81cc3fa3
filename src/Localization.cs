/*
 * Loads translation XML from up to three files (a default .lng under the bin path, English.xml and
 * a file named after the configured language, both under the language directory) and answers text
 * lookups from them. Lookups try the selected file first, then the default file, then English.xml.
 * One shared instance is built when the class is first used; its constructor loads all three files
 * and caches each file's "Start_Menu" and "Settings" sections. LoadLanguageFile can replace the
 * selected file later and then copies texts onto a form by matching control names to "Item"
 * elements, walking nested control collections. StoreLanguageFile walks a form the same way to
 * build such elements.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.IO;
using System.Windows.Forms;
using System.Collections;

namespace Mitavo
{
    class Localization
    {
        /// <summary>
        /// Built eagerly, so the field initializers below read the program settings on first use of
        /// the class; the settings must already exist by then.
        /// </summary>
        private static Localization _instance = new Localization();
        /// <summary>
        /// Checked only by LoadLanguageFile; text lookups keep working while this is set.
        /// </summary>
        private bool IsDisabled = false;
        /// <summary>
        /// Holds only the last file warned about, so a repeated failure of the same file stays
        /// silent, but alternating between two failing files warns each time.
        /// </summary>
        string m_LastShownWarning;

        public static Localization Instance() { return _instance; }

        public void Enable() {
            IsDisabled = false;
        }

        public void Disable() {
            IsDisabled = true;
        }

        // Localization
        
        string m_LocalizationFile = Conf.GetLangDir() + @"\" + Program.GetSettings().Language + ".xml";
        /// <summary>
        /// Second in the lookup order, after the selected file and before English.xml.
        /// </summary>
        string m_DefaultLocalizationFile = Conf.GetBinPath() + @"\default.lng";
        string m_DefaultLocalizationFile2 = Conf.GetLangDir() + @"\English.xml";
        
        /// <summary>
        /// Each stays null when its file is missing, unreadable or not rooted at "Translation".
        /// </summary>
        XDocument langCurrent, langDefault, langDefault2;

        /// <summary>
        /// Cached "Start_Menu" sections used by Text; null when the file or section is absent.
        /// </summary>
        XElement textCurrent = null, textDefault = null, textDefault2 = null;
        /// <summary>
        /// Cached "Settings" sections that hold the per-form control texts applied by
        /// LoadLanguageFile.
        /// </summary>
        XElement dialogsCurrent = null, dialogsDefault = null, dialogsDefault2 = null;

        private Localization() {
            // Load default file
            langDefault = LoadXML(m_DefaultLocalizationFile);

            // Load file English.xml
            langDefault2 = LoadXML(m_DefaultLocalizationFile2);

            // Load selected translating file
            langCurrent = LoadXML(m_LocalizationFile);

            // If the selected file failed to load, or it has no lang-code attribute, the exception
            // is swallowed and Langcode keeps its previous value.
            try {
                Program.GetSettings().Langcode = langCurrent.Element("Translation").Attribute("lang-code").Value.ToString();
            }
            catch (Exception) { }

            // Initialize variables
            if (langCurrent != null) {
                // LoadXML only returns documents rooted at "Translation", so
                // Element("Translation") here returns that root.
                textCurrent = langCurrent.Element("Translation").Element("Start_Menu");
                dialogsCurrent = langCurrent.Element("Translation").Element("Settings");
            }
            if (langDefault != null) {
                textDefault = langDefault.Element("Translation").Element("Start_Menu");
                dialogsDefault = langDefault.Element("Translation").Element("Settings");
            }
            if (langDefault2 != null) {
                textDefault2 = langDefault2.Element("Translation").Element("Start_Menu");
                dialogsDefault2 = langDefault2.Element("Translation").Element("Settings");
            }
        }

        // Function for loading file
        private XDocument LoadXML(string languageFile) {
            // Any read or parse failure, or a root other than "Translation", yields null, never an
            // exception, and every caller treats null as "language not available".
            try {
                string data = File.ReadAllText(languageFile, new UTF8Encoding());

                int startPos = 0;
                while (true) {
                    // Comments are stripped as text before parsing; the search resumes at the same
                    // position, so back-to-back comments are also removed.
                    startPos = data.IndexOf("<!--", startPos);
                    if (startPos == -1) break;

                    int endPos = data.IndexOf("-->", startPos);
                    // An unterminated comment removes everything to the end of the data.
                    if (endPos == -1)
                        endPos = data.Length;
                    else
                        endPos += 3;

                    // For "a<!--x-->b", startPos is 1 and "-->" is found at 6, so endPos becomes 9
                    // and 8 characters are removed, leaving "ab".
                    data = data.Remove(startPos, endPos - startPos);
                }

                XDocument doc = XDocument.Load(new StringReader(data));

                if (doc.Root.Name == "Translation") return doc;
            }
            catch (Exception) { }

            return null;
        }

        /// <summary>
        /// A document has only its root as a direct child, so only "Translation" can match, and it
        /// returns the root of the first loaded file in fallback order.
        /// </summary>
        public XElement Element(string ElementName) {
            XElement result = null;

            if (langCurrent != null) {
                result = langCurrent.Element(ElementName);
            }
            if (result == null) {
                if (langDefault != null) {
                    result = langDefault.Element(ElementName);
                }
                if (result == null) {
                    if (langDefault2 != null) {
                        result = langDefault2.Element(ElementName);
                    }
                }
            }

            return result;
        }

        // Function to search element in file
        public XElement TextItem(XElement root, string ElementName) {
            // Returns the first child whose "name" attribute equals ElementName, compared
            // ordinally and case-sensitively, or null if no child matches.
            return (from elem in root.Elements() where elem.Attribute("name").Value.ToString() == ElementName select elem).FirstOrDefault();
        }

        // Get text with specified name
        public string Text(string ElementName, string DefaultValue) {
            XElement item=null;
            if(textCurrent != null)
                item = TextItem(textCurrent, ElementName);
            if(item == null) {
                if (textDefault != null) {
                    item = TextItem(textDefault, ElementName);
                }
                if (item == null) {
                    if (textDefault2 != null) {
                        item = TextItem(textDefault2, ElementName);
                    }
                }
            }

            // DefaultValue is returned only when none of the three Start_Menu sections has a
            // matching item.
            if (item == null)
                return DefaultValue;

            return item.Attribute("text").Value.ToString();
        }

        public string Messages(string MessageName) {
            string sResult = "";

            try {
                // Any missing document, section, item or attribute throws here and leaves sResult
                // empty, which moves the lookup on to the next file.
                sResult = TextItem(langCurrent.Element("Translation").Element("Messages"), MessageName).Attribute("text").Value.ToString();
            }
            catch (Exception) { }

            // An item whose text is empty is treated like a missing one, so the next file is
            // tried; if no file has a match the result is "".
            if (sResult.Length == 0) {
                try {
                    sResult = TextItem(langDefault.Element("Translation").Element("Messages"), MessageName).Attribute("text").Value.ToString();
                }
                catch (Exception) { }
            }
            if (sResult.Length == 0) {
                try {
                    sResult = TextItem(langDefault2.Element("Translation").Element("Messages"), MessageName).Attribute("text").Value.ToString();
                }
                catch (Exception) { }
            }

            return sResult;
        }
        
        // Function called for loading the file
        public void LoadLanguageFile(Control frm, string containerName, string languageFile) {
            // Returns before anything else, so a disabled instance also keeps its current file for
            // Text and Messages.
            if (IsDisabled) return;

            // Load selected translating file
            langCurrent = LoadXML(languageFile);

            if (langCurrent != null) {
                // As in the constructor, a file without a lang-code keeps the previous Langcode.
                try {
                    // langCurrent is non-null here, so Element("Translation") returns the new
                    // file's root.
                    Program.GetSettings().Langcode = Element("Translation").Attribute("lang-code").Value.ToString();
                }
                catch (Exception) { }

                textCurrent = langCurrent.Element("Translation").Element("Start_Menu");
                dialogsCurrent = langCurrent.Element("Translation").Element("Settings");
            }
            else {
                // Clears the sections left by any earlier file, so a failed load falls back
                // instead of reusing stale texts.
                textCurrent = dialogsCurrent = null;
            }

            // Load values from the default file
            if (dialogsDefault != null) {
                // Default texts go on first, so any control the selected file leaves out still
                // gets a default text.
                ApplyLanguageFile(frm, containerName, dialogsDefault);
            }

            // Load values from the user file
            if (dialogsCurrent != null) {
                // The selected file overrides the defaults; returning here skips the English
                // fallback and the warning.
                ApplyLanguageFile(frm, containerName, dialogsCurrent);
                return;
            }

            // Display message about error
            if (dialogsDefault2 != null) {
                // English texts are applied over the defaults when the selected file has no
                // Settings section.
                ApplyLanguageFile(frm, containerName, dialogsDefault2);
                
                // Show warning about wrong filename only one time
                if(languageFile!= null && languageFile.Length>0 && (m_LastShownWarning == null || !m_LastShownWarning.Equals(languageFile, StringComparison.OrdinalIgnoreCase))) {
                    MessageBox.Show("ERROR.\n\nFile\n " + languageFile + "\nis not loaded.\n\nFile\n" + m_DefaultLocalizationFile2+ "\nis loaded instead.");
                    m_LastShownWarning = languageFile;
                }
            }
            else {
                // Display error message for filename from settings - applied during start of application
                if(languageFile!= null && languageFile.Length>0 && (m_LastShownWarning == null || !m_LastShownWarning.Equals(languageFile, StringComparison.OrdinalIgnoreCase))) {
                    // Reached when neither the selected file nor English.xml has a Settings
                    // section, so only the default texts, if any, were applied.
                    MessageBox.Show("ERROR.\n\nFile\n " + languageFile + "\nis not loaded.\n\nDefault language file is loaded instead.");
                    m_LastShownWarning = languageFile;
                }
            }
        }

        // Function for reading controls from file
        public void ApplyLanguageFile(Control frm, string containerName, XElement element) {
            // containerName selects the form's element inside the section, such as the element
            // named after the form that StoreLanguageFile writes.
            XElement root = element.Element(containerName);

            if (root != null) {
                XAttribute attrWindowText = root.Attribute("text");
                if (attrWindowText != null) {
                    // Forms of type Main keep a fixed prefix before the translated title.
                    if (frm is Main)
                        frm.Text = "Milavel  : :  " + attrWindowText.Value;
                    else
                        frm.Text = attrWindowText.Value;
                }
                EnumControlsForLoad(frm.Controls, root);
            }
        }

        // Function storing control texts into the element
        private static void EnumControlsForSave(Control.ControlCollection collection, XElement element) {
            foreach (Control control in collection) {
                // skip text boxes, reserved and disabled controls
                if ((control is TextBox) || control.Name.StartsWith("nnn_") || !control.Enabled)
                    continue;

                if (control.Controls.Count > 0) {
                    // Children are added flat to the same element, ahead of their parent's own
                    // item, which matches the single flat lookup in EnumControlsForLoad.
                    EnumControlsForSave(control.Controls, element);
                }

                // Handle DataTables
                if (control is DataGridView) {
                    DataGridView dgv = (DataGridView)control;

                    XElement itemTable = new XElement("Item",
                        new XAttribute("name", control.Name));

                    bool bAdded=false;
                    // Store column headers
                    foreach (DataGridViewColumn col in dgv.Columns) {
                        if (col.HeaderText.Length > 0) {
                            itemTable.Add( new XElement("Column",
                                    new XAttribute("name", col.Name),
                                    new XAttribute("text", col.HeaderText)
                                    ));
                            bAdded = true;
                        }
                    }

                    // A grid whose column headers are all empty writes no Item.
                    if (bAdded) {
                        element.Add(itemTable);
                    }
                }
                else {
                    // Controls with empty text are not stored, matching the load side, which only
                    // overwrites non-empty texts.
                    if (control.Text.Length > 0) {
                        element.Add(new XElement("Item",
                            new XAttribute("name", control.Name),
                            new XAttribute("text", control.Text)
                            ));
                    }
                }
            }
        }

        // Function storing texts in the file - could be used from Language Manager
        public static void StoreLanguageFile(Control frm, XElement element) {
            // Produces an element named after the form with the form's title and a flat list of
            // Items; ApplyLanguageFile reads this shape back when containerName is the form name.
            XElement rezult = new XElement(frm.Name,
                new XAttribute("text", frm.Text));
            element.Add(rezult);
            EnumControlsForSave(frm.Controls, rezult);
        }

        // Find element in the list of elements
        private static XElement GetElementForControlName(IEnumerable<XElement> items, string name) {
            XElement rez = null;
            // Linear scan returning the first element whose name matches; elements without a name
            // attribute are skipped.
            foreach (var x in items) {
                var xAttribute = x.Attribute("name");
                if (xAttribute != null && name == xAttribute.Value) {
                    rez = x;
                    break;
                }
            }
            return rez;
        }

        // Function getting column name for column
        private static string GetTextForControlName(IEnumerable<XElement> items, string name) {
            // Returns null when there is no element or no text attribute, so the caller leaves the
            // current value unchanged.
            XElement rez = GetElementForControlName(items, name);
            if (rez != null) {
                XAttribute attr = rez.Attribute("text");
                if (attr != null) return attr.Value;
            }
            return null;
        }

        // Enumerate controls to load
        private static void EnumControlsForLoad(Control.ControlCollection collection, XElement element) {
            // The same flat Item list is used at every nesting level, so controls with equal names
            // in different containers get the same text.
            IEnumerable<XElement> items = element.Elements("Item");

            foreach (Control control in collection) {
                if (control.Controls.Count > 0) {
                    EnumControlsForLoad(control.Controls, element);
                }

                XElement item = GetElementForControlName(items, control.Name);
                if (item != null) {
                    if (control is DataGridView) {
                        // Handle DataTables
                        DataGridView dgv = (DataGridView)control;

                        IEnumerable<XElement> itemColumns = item.Elements("Column");

                        string columnHeaderText;
                        foreach (DataGridViewColumn col in dgv.Columns) {
                            // Only headers that already have text are replaced, and only when a
                            // Column with the same name has a text attribute.
                            if (col.HeaderText.Length > 0) {
                                columnHeaderText = GetTextForControlName(itemColumns, col.Name);
                                if (columnHeaderText != null) {
                                    col.HeaderText = columnHeaderText;
                                }
                            }
                        }
                    }
                    else {
                        // Text boxes and combo boxes are left as they are, since their text is
                        // user input or the current selection.
                        if (control is TextBox || control is ComboBox)
                            continue;

                        // Controls whose current text is empty keep it empty even if the file has
                        // a text for them.
                        if (control.Text.Length > 0) {
                            var xAttribute = item.Attribute("text");
                            if (xAttribute != null)
                                control.Text = xAttribute.Value;
                        }
                    }
                }
            }
        }

    }
}
