/*
 * Builds folder paths under the application's startup directory and shows a save-confirmation
 * message box. Each path property creates its folder if it is absent before returning the path, so
 * every read yields an existing directory. The PIC and REF folders sit inside FILE, and
 * Directory.CreateDirectory also creates any missing parent folders.
 */
using System.IO;
using System.Windows.Forms;
namespace DATA_ASSET._CLASS
{
    public static class Extened
    {
        public static string PathFile
        {
            get
            {
                // The check and the create run on every read, and the path is joined with a
                // Windows backslash.
                if (!Directory.Exists(Application.StartupPath + @"\FILE"))
                    Directory.CreateDirectory(Application.StartupPath + @"\FILE");

                return Application.StartupPath + @"\FILE";
            }
        }

        public static string PathFilePic
        {
            get
            {
                if (!Directory.Exists(Application.StartupPath + @"\FILE\PIC"))
                    Directory.CreateDirectory(Application.StartupPath + @"\FILE\PIC");

                return Application.StartupPath + @"\FILE\PIC";
            }
        }

        public static string PathFileRef
        {
            get
            {
                if (!Directory.Exists(Application.StartupPath + @"\FILE\REF"))
                    Directory.CreateDirectory(Application.StartupPath + @"\FILE\REF");

                return Application.StartupPath + @"\FILE\REF";
            }
        }

        public static void ShowMSGSaveDataComplete()
        {
            // The message box is modal and blocks the caller until the user closes it.
            MessageBox.Show("Save Data Complete....");
        }
    }
}
