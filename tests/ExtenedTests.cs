/*
 * Checks that reading Extened paths creates its folders under the startup directory and that the
 * save-complete call opens one form.
 */
using System.IO;
using System.Windows.Forms;
using DATA_ASSET._CLASS;
using Xunit;

public class ExtenedTests
{
    [Fact]
    public void FoldersAreCreatedOnRead()
    {
        string file = Application.StartupPath + @"\FILE";
        // Deleting first lets later asserts show that reading a path created the folders.
        if (Directory.Exists(file))
            Directory.Delete(file, true);

        Assert.Equal(file + @"\PIC", Extened.PathFilePic);
        Assert.True(Directory.Exists(file));
        Assert.True(Directory.Exists(Extened.PathFileRef));
        Assert.Equal(file, Extened.PathFile);
    }

    [Fact]
    public void MessageBoxIsShown()
    {
        int open = 0;
        var timer = new Timer();
        // The tick fires only while the call pumps messages; closing the form lets it return.
        timer.Tick += (s, e) =>
        {
            timer.Stop();
            open = Application.OpenForms.Count;
            Application.OpenForms[0].Close();
        };
        timer.Start();
        Extened.ShowMSGSaveDataComplete();
        Assert.Equal(1, open);
    }
}
