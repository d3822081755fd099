/*
 * Prints the three folder paths from Extened, then calls its save-complete notice.
 */
using System;
using DATA_ASSET._CLASS;

class Program
{
    static void Main()
    {
        Console.WriteLine(Extened.PathFile);
        Console.WriteLine(Extened.PathFilePic);
        Console.WriteLine(Extened.PathFileRef);
        Extened.ShowMSGSaveDataComplete();
    }
}
