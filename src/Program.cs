/*
 * Runs the settings dialog as the whole program. Main opens ShowSettings with a new frmSet.
 * ShowSettings loads Settings from Settings.xml next to the executable, copies seven fields into
 * the form and shows it modally. Only on OK does it copy those fields back and rewrite the file.
 * Fields the form never shows pass through unchanged, because the loaded object itself is saved.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace AS_Music_Converter
{
    public static class Program
    {
        // файл с настройками рядом с программой
        static readonly string setFile = Application.StartupPath + "\\Settings.xml";

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This has to run before any window is created, so it comes ahead of building the
            // form.
            Application.SetCompatibleTextRenderingDefault(false);
            ShowSettings(new frmSet());
        }

        // показать настройки; по OK сохранить их, по "Отмена" - ничего не записывать
        public static DialogResult ShowSettings(frmSet f)
        {
            Settings set = LoadSettings();

            f.Language = set.lang;
            f.Convert = set.conv;
            f.DeleteAfter = set.delete_after;
            f.ShowProcess = set.show_process;
            f.WriteTags = set.write_tags;
            f.WriteTagsFromFileName = set.write_tags_from_fn;
            f.Output_Folder = set.op_folder;

            // ShowDialog blocks until the form closes, and the result is handed back so callers
            // can tell OK from Cancel.
            DialogResult res = f.ShowDialog();
            if (res == DialogResult.OK)
            {
                set.lang = f.Language;
                set.conv = f.Convert;
                set.delete_after = f.DeleteAfter;
                set.show_process = f.ShowProcess;
                set.write_tags = f.WriteTags;
                set.write_tags_from_fn = f.WriteTagsFromFileName;
                set.op_folder = f.Output_Folder;
                // Saving happens only on this branch, so Cancel leaves the file exactly as it was.
                SaveSettings(set);
            }
            return res;
        }

        // загрузить настройки; нет файла - значения по умолчанию
        public static Settings LoadSettings()
        {
            if (!File.Exists(setFile))
            {
                return new Settings();
            }
            using (FileStream fs = new FileStream(setFile, FileMode.Open, FileAccess.Read))
            {
                // XML elements that are absent from the file keep the values Settings gives them
                // on construction.
                return (Settings)new XmlSerializer(typeof(Settings)).Deserialize(fs);
            }
        }

        // сохранить настройки
        static void SaveSettings(Settings set)
        {
            // FileMode.Create truncates an existing file, so a shorter document leaves no tail of
            // the old one behind.
            using (FileStream fs = new FileStream(setFile, FileMode.Create, FileAccess.Write))
            {
                new XmlSerializer(typeof(Settings)).Serialize(fs, set);
            }
        }
    }
}
