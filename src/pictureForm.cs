/*
 * Shows one picture, first looking for it at the full path it was given and then by the same file
 * name under the program's Pictures\WELBENOR_Parts folder. The constructor derives pic_name and
 * pic_def_path from that path. On Load, find_picture picks a path and load_picture puts a copy of
 * the image into pbPicture. If no file is found or the image fails to load, the user sees a
 * message and the form closes after Load returns.
 */
#region

using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

#endregion

namespace TorteZa
{
    public partial class pictureForm : Form
    {
        public string pic_path = "";
        public string pic_name = "";
        public string pic_def_path = "";

        public pictureForm(string pth, string app_root_path)
        {
            InitializeComponent();

            // ime slike (posle poslednjeg "\")
            pic_path = pth ?? "";
            // Example: "\\srv\slike\A1.jpg" gives "A1.jpg"; with no backslash, LastIndexOf returns
            // -1, so the whole string becomes the name, and an empty pth gives an empty name.
            pic_name = pic_path.Substring(pic_path.LastIndexOf('\\') + 1);
            // app_root_path is joined as it is, so it must end with a separator.
            pic_def_path = (app_root_path ?? "") + "Pictures\\WELBENOR_Parts\\" + pic_name;
        }

        #region FUNKCIJE ZA SLIKU

        // putanja slike: server, pa lokalni folder programa
        public string find_picture()
        {
            if (pic_path != "" && File.Exists(pic_path))
                return pic_path;
            if (pic_name != "" && File.Exists(pic_def_path))
                return pic_def_path;
            // An empty string means neither file exists; pictureForm_Load treats it as "not
            // found".
            return "";
        }

        // slika se cita kroz stream (libgdiplus ne vidi MONO_IOMAP)
        public bool load_picture(string path)
        {
            try
            {
                using (FileStream fs = File.OpenRead(path))
                using (Image img = Image.FromStream(fs))
                {
                    // The image is copied into a new Bitmap so the picture no longer depends on
                    // the stream, which the using blocks close.
                    pbPicture.Image = new Bitmap(img);
                }
                return true;
            }
            catch (Exception e)
            {
                // Any failure, including a missing or unreadable file, is shown to the user and
                // returned as false.
                MessageBox.Show("Greška: " + e.Message);
                return false;
            }
        }

        #endregion

        #region POZIV FUNKCIJA

        private void pictureForm_Load(object sender, EventArgs e)
        {
            string path = find_picture();
            if (path == "")
            {
                MessageBox.Show("Slika " + pic_name + " nije pronađena!", "Greška", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                // The close is posted with BeginInvoke so it runs after the Load handler returns,
                // rather than from inside it.
                BeginInvoke(new MethodInvoker(this.Close));
                return;
            }
            if (!load_picture(path))
            {
                BeginInvoke(new MethodInvoker(this.Close));
            }
        }

        #endregion
    }
}
