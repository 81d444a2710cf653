/*
 * Loads and saves the settings dialog's interface texts through an XML language file, and exposes
 * the dialog's check boxes, radio groups and output-folder box as typed properties for the caller.
 * LoadLang and SaveLang both walk the control tree to a fixed depth of four levels and match
 * controls to rows by control Name. The rows live in the designer-built DataSet ds, whose table
 * keys on column W. The Load event and the shared language radio handler both pick a file from
 * whichever language radio is checked, so the visible texts follow the Language property.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace AS_Music_Converter
{
    public partial class frmSet : Form
    {
        // файлы с текстами на интерфейсах
        readonly string engFile = Application.StartupPath + "\\Lang\\EnglishSet.xml";
        /// <summary>
        /// Each path is fixed once, relative to the executable's folder; a missing Lang folder
        /// surfaces only when a FileStream is opened on it.
        /// </summary>
        readonly string rusFile = Application.StartupPath + "\\Lang\\RussianSet.xml";
        readonly string gerFile = Application.StartupPath + "\\Lang\\GermanSet.xml";

        // сохранить текущие тексты интерфейсов
        private void SaveLang(string fn)
        {
            // The loop counters are declared outside the loops, so they still hold their position
            // if an exception ends the walk early.
            int i = 0;
            int j = 0;
            int k = 0;
            int l = 0;
            DataRow r = null;
            // The walk covers the form's children and three further levels below them; deeper
            // controls are never visited. Rows already in ds from an earlier load are kept, and a
            // Name already present in the keyed W column raises a constraint exception. That
            // exception ends the walk, but the rows added before it are still written out below.
            try
            {
                for(i = 0; i < this.Controls.Count; i++)
                {

                    // Controls with empty Text are skipped, so a later LoadLang leaves their text
                    // untouched.
                    if (this.Controls[i].Text != "")
                    {
                        r = ds.Tables[0].NewRow();
                        r["W"] = this.Controls[i].Name;
                        r["T"] = this.Controls[i].Text;
                        ds.Tables[0].Rows.Add(r);
                    }

                    for(j = 0; j < this.Controls[i].Controls.Count; j++)
                    {
                        if (this.Controls[i].Controls[j].Text != "")
                        {
                            r = ds.Tables[0].NewRow();
                            r["W"] = this.Controls[i].Controls[j].Name;
                            r["T"] = this.Controls[i].Controls[j].Text;
                            ds.Tables[0].Rows.Add(r);
                        }


                        for (k = 0; k < this.Controls[i].Controls[j].Controls.Count; k++)
                        {
                            if (this.Controls[i].Controls[j].Controls[k].Text != "")
                            {
                                r = ds.Tables[0].NewRow();
                                r["W"] = this.Controls[i].Controls[j].Controls[k].Name;
                                r["T"] = this.Controls[i].Controls[j].Controls[k].Text;
                                ds.Tables[0].Rows.Add(r);
                            }
                        
                            for (l = 0; l < this.Controls[i].Controls[j].Controls[k].Controls.Count; l++)
                            {
                                if (this.Controls[i].Controls[j].Controls[k].Controls[l].Text != "")
                                {
                                    r = ds.Tables[0].NewRow();
                                    r["W"] = this.Controls[i].Controls[j].Controls[k].Controls[l].Name;
                                    r["T"] = this.Controls[i].Controls[j].Controls[k].Controls[l].Text;
                                    ds.Tables[0].Rows.Add(r);
                                }                                
                            }                        
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            // FileMode.Create truncates an existing file. The constructor sits outside the try, so
            // a bad path throws to the caller rather than being printed.
            FileStream fs = new FileStream(fn, FileMode.Create, FileAccess.Write, FileShare.ReadWrite);
            try
            {
                ds.WriteXml(fs);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
                fs.Close();
            }
        }

        // загрузить тексты
        private void LoadLang(string fn)
        {
            // Clear removes rows but keeps the table schema, including the primary key on W that
            // Rows.Find below depends on.
            ds.Clear();

            // OpenOrCreate makes an empty file if none exists. ReadXml then fails on it, the error
            // is printed, and every control keeps its current text. Errors from the constructor
            // itself, such as a missing folder, are not caught here.
            FileStream fs = new FileStream(fn, FileMode.OpenOrCreate, FileAccess.Read, FileShare.ReadWrite);
            try
            {
                ds.ReadXml(fs);

                // The sort affects only the default view; the lookups below go through the primary
                // key, not this view.
                ds.Tables[0].DefaultView.Sort = "W";

                try
                {
                    for(int i = 0; i < this.Controls.Count; i++)
                    {
                        // Find looks up the control's Name in key column W; a control with no row
                        // keeps its text. The nesting mirrors SaveLang, so a file written there
                        // can be read back here with the same reach.
                        DataRow r = ds.Tables[0].Rows.Find(this.Controls[i].Name);
                        if (r != null)
                        {
                            this.Controls[i].Text = r["T"].ToString();
                        }

                        for (int j = 0; j < this.Controls[i].Controls.Count; j++)
                        {
                            r = ds.Tables[0].Rows.Find(this.Controls[i].Controls[j].Name);
                            if (r != null)
                            {
                                this.Controls[i].Controls[j].Text = r["T"].ToString();
                            }


                            for (int k = 0; k < this.Controls[i].Controls[j].Controls.Count; k++)
                            {
                                r = ds.Tables[0].Rows.Find(this.Controls[i].Controls[j].Controls[k].Name);
                                if (r != null)
                                {
                                    this.Controls[i].Controls[j].Controls[k].Text = r["T"].ToString();
                                }

                                for (int l = 0; l < this.Controls[i].Controls[j].Controls[k].Controls.Count; l++)
                                {
                                    r = ds.Tables[0].Rows.Find(this.Controls[i].Controls[j].Controls[k].Controls[l].Name);
                                    if (r != null)
                                    {
                                        this.Controls[i].Controls[j].Controls[k].Controls[l].Text = r["T"].ToString();
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
                fs.Close();
            }
        }
        
        public frmSet()
        {
            InitializeComponent();
        }

        public bool WriteTags
        {
            set
            { this.cbWriteTags.Checked = value; }
            get
            { return this.cbWriteTags.Checked;  }
        }

        public bool WriteTagsFromFileName
        {
            set
            { this.cbWriteTagsFromFileName.Checked = value; }
            get
            { return this.cbWriteTagsFromFileName.Checked; }
        }

        /// <summary>
        /// Maps the direction radio group to the codes 0 to 4. For example, setting 3 checks
        /// rbToMP3, and the getter then returns 3.
        /// </summary>
        public byte Convert
        {
            set
            {
                switch (value)
                {
                    case 0:
                        this.rbFromWAV.Checked = true;
                        break;
                    case 1:
                        this.rbToWAV.Checked = true;
                        break;
                    case 2:
                        this.rbToAAC.Checked = true;
                        break;
                    case 3:
                        this.rbToMP3.Checked = true;
                        break;
                    case 4:
                        this.rbToOGG.Checked = true;
                        break;
                    // Values above 4 leave the current selection as it is.
                    default:
                        break;
                }
            }
            get
            {
                if (this.rbFromWAV.Checked) 
                {
                    return 0;
                }
                else if (this.rbToWAV.Checked) 
                {
                    return 1;
                }
                else if (this.rbToAAC.Checked) 
                {
                    return 2;
                }
                else if (this.rbToMP3.Checked)
                {
                    return 3;
                }
                else
                {
                    // Reached whenever none of the first four radios is checked, so the getter
                    // never reports anything outside 0 to 4.
                    return 4;
                }
            }
        }

        /// <summary>
        /// Codes 0, 1 and 2 select Russian, German and English. Setting the value also fires the
        /// shared CheckedChanged handler, which reloads the texts right away.
        /// </summary>
        public byte Language
        {
            set
            {
                switch (value)
                {
                    case 0:
                        this.rbRussian.Checked = true;
                        break;
                    case 1:
                        this.rbGerman.Checked = true;
                        break;
                    case 2:
                        this.rbEnglish.Checked = true;
                        break;
                    // Any value above 2 is ignored and the current language radio stays checked.
                    default:
                        break;
                }
            }
            get
            {
                if(this.rbRussian.Checked)
                {
                    return 0;
                }
                else if(this.rbGerman.Checked)
                {
                    return 1;
                }
                else
                {
                    // English is also the fallback when neither of the other two radios is
                    // checked.
                    return 2;
                }
            }
            
        }

        public bool DeleteAfter
        {
            set
            {
                this.cbDelete.Checked = value;
            }
            get
            {
                return this.cbDelete.Checked;
            }
        }


        public bool ShowProcess
        {
            set
            {
                this.cbShowProcess.Checked = value;
            }
            get
            {
                return this.cbShowProcess.Checked;
            }
        }

        /// <summary>
        /// Returns whatever is in the text box, typed or chosen; the folder is not checked for
        /// existence.
        /// </summary>
        public string Output_Folder
        {
            set
            {
                this.txtOutputDir.Text = value;
            }
            get
            {
                return this.txtOutputDir.Text;
            }
        }

        /// <summary>
        /// The designer checks rbRussian by default, so the Russian file is used unless Language
        /// was set to another value before the form loads.
        /// </summary>
        private void frmSet_Load(object sender, EventArgs e)
        {
            if (rbRussian.Checked)
            {
                this.LoadLang(this.rusFile);
            }
            else if (this.rbGerman.Checked)
            {
                this.LoadLang(this.gerFile);
            }
            else
            {
                this.LoadLang(this.engFile);
            }
        }
        private void bOutputDir_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();

            // The browser opens at the current text, and the box changes only when the user
            // confirms with OK.
            fbd.SelectedPath = this.Output_Folder;

            if (fbd.ShowDialog() == DialogResult.OK)
            {
                this.txtOutputDir.Text = fbd.SelectedPath;
            }

        }

        private void rbToMP3_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void bCancel_Click(object sender, EventArgs e)
        {
            
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            
        }

        private void frmSet_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// All three language radios share this handler, so one switch can fire it more than once.
        /// Each run reads the checked state at that moment and loads the matching file, so the
        /// texts end on the selected language.
        /// </summary>
        private void rbRussian_CheckedChanged(object sender, EventArgs e)
        {
            if (rbRussian.Checked)
            {
                this.LoadLang(this.rusFile);
            }
            else if (this.rbGerman.Checked)
            {
                this.LoadLang(this.gerFile);
            }
            else
            {
                this.LoadLang(this.engFile);
            }

        }

        private void gbLanguage_Enter(object sender, EventArgs e)
        {

        }
    }
}
