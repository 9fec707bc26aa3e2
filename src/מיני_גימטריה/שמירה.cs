/*
 * Saves the window's settings as one XML file in a per-user folder and reads them back. טען starts
 * from the defaults and returns them unchanged when the file does not exist; otherwise it
 * overwrites every property from the file's child elements. שמור writes every property back,
 * creating the folder first. The font is the only optional element, and colours are stored as ARGB
 * integers.
 */
using System;
using System.Drawing;
using System.IO;
using System.Xml.Linq;

namespace מיני_גימטריה
{
    /// <summary>
    /// The window's state between runs, kept as XML in מיני_גימטריה/שמירה.xml under the user's
    /// application data folder. Until the first save, the values are the designer's.
    /// </summary>
    public class שמירה
    {
        public int גימטריה1 { get; set; } = 2;
        public int גימטריה2 { get; set; } = 31;
        public string טקסט { get; set; } = "";
        public bool שיטה { get; set; }
        public bool צדדים { get; set; }
        /// <summary>
        /// The font the user picked, without the number size; null until one is picked.
        /// </summary>
        public Font גופן { get; set; }
        public int גודל_גופן { get; set; } = 5;
        public Color צבע1 { get; set; } = Color.LightGreen;
        public Color צבע2 { get; set; } = SystemColors.ActiveCaption;

        /// <summary>
        /// The path is rebuilt on every call, so a change to the application data folder's
        /// location, such as the window tests setting XDG_CONFIG_HOME, applies to the next load or
        /// save.
        /// </summary>
        private static string נתיב()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                                "מיני_גימטריה",
                                "שמירה.xml");
        }

        public static שמירה טען()
        {
            שמירה שמירה = new שמירה();
            if (!File.Exists(נתיב()))
                return שמירה;

            // Casting an XElement to int or bool throws when the element is missing, and the
            // string cast gives null. So a file that lacks any element other than גופן makes the
            // load throw rather than fall back to a default.
            XElement קובץ = XElement.Load(נתיב());
            שמירה.גימטריה1 = (int)קובץ.Element("גימטריה1");
            שמירה.גימטריה2 = (int)קובץ.Element("גימטריה2");
            שמירה.טקסט = (string)קובץ.Element("טקסט");
            שמירה.שיטה = (bool)קובץ.Element("שיטה");
            שמירה.צדדים = (bool)קובץ.Element("צדדים");
            XElement גופן = קובץ.Element("גופן");
            // The font is written only when one was picked, so a missing element leaves גופן null.
            if (גופן != null)
                שמירה.גופן = new Font((string)גופן.Attribute("שם"),
                                      (float)גופן.Attribute("גודל"),
                                      (FontStyle)(int)גופן.Attribute("סגנון"));
            שמירה.גודל_גופן = (int)קובץ.Element("גודל_גופן");
            // FromArgb gives a plain colour with the same ARGB value, so a saved system colour
            // such as ActiveCaption comes back as an ordinary colour, not a named one.
            שמירה.צבע1 = Color.FromArgb((int)קובץ.Element("צבע1"));
            שמירה.צבע2 = Color.FromArgb((int)קובץ.Element("צבע2"));
            return שמירה;
        }

        public void שמור()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(נתיב()));
            // XElement skips a null child, so when גופן is null the file simply has no font
            // element; Save replaces any earlier file.
            new XElement("שמירה",
                new XElement("גימטריה1", גימטריה1),
                new XElement("גימטריה2", גימטריה2),
                new XElement("טקסט", טקסט),
                new XElement("שיטה", שיטה),
                new XElement("צדדים", צדדים),
                גופן == null ? null : new XElement("גופן",
                                                    new XAttribute("שם", גופן.Name),
                                                    new XAttribute("גודל", גופן.Size),
                                                    new XAttribute("סגנון", (int)גופן.Style)),
                new XElement("גודל_גופן", גודל_גופן),
                new XElement("צבע1", צבע1.ToArgb()),
                new XElement("צבע2", צבע2.ToArgb())
            ).Save(נתיב());
        }
    }
}
