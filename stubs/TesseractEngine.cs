// Stand-in for the phone's Tesseract library: hands the image, the language data folder and the
// language to the machine's libtesseract (Debian's tesseract-ocr) through its C API.
using System.Runtime.InteropServices;

namespace ImageToText;

public static class TesseractEngine
{
    private const string Tesseract = "libtesseract.so.5";
    private const string Leptonica = "liblept.so.5";

    public static string Version => Marshal.PtrToStringUTF8(TessVersion())!;

    /// <summary>
    /// Reads the text of the image with the language's data from the folder.
    /// </summary>
    public static string ReadText(string imagePath, string dataPath, string language)
    {
        var api = TessBaseAPICreate();
        var pix = IntPtr.Zero;
        try
        {
            if (TessBaseAPIInit3(api, dataPath, language) != 0)
            {
                throw new InvalidOperationException($"Tesseract could not load the language {language}.");
            }
            pix = pixRead(imagePath);
            if (pix == IntPtr.Zero)
            {
                throw new InvalidOperationException($"{imagePath} is not an image that can be read.");
            }
            TessBaseAPISetImage2(api, pix);
            var text = TessBaseAPIGetUTF8Text(api);
            try
            {
                return Marshal.PtrToStringUTF8(text) ?? string.Empty;
            }
            finally
            {
                TessDeleteText(text);
            }
        }
        finally
        {
            if (pix != IntPtr.Zero)
            {
                pixDestroy(ref pix);
            }
            TessBaseAPIDelete(api);
        }
    }

    [DllImport(Tesseract)]
    private static extern IntPtr TessVersion();

    [DllImport(Tesseract)]
    private static extern IntPtr TessBaseAPICreate();

    [DllImport(Tesseract)]
    private static extern int TessBaseAPIInit3(IntPtr handle, [MarshalAs(UnmanagedType.LPUTF8Str)] string datapath, [MarshalAs(UnmanagedType.LPUTF8Str)] string language);

    [DllImport(Leptonica)]
    private static extern IntPtr pixRead([MarshalAs(UnmanagedType.LPUTF8Str)] string filename);

    [DllImport(Tesseract)]
    private static extern void TessBaseAPISetImage2(IntPtr handle, IntPtr pix);

    [DllImport(Tesseract)]
    private static extern IntPtr TessBaseAPIGetUTF8Text(IntPtr handle);

    [DllImport(Tesseract)]
    private static extern void TessDeleteText(IntPtr text);

    [DllImport(Leptonica)]
    private static extern void pixDestroy(ref IntPtr pix);

    [DllImport(Tesseract)]
    private static extern void TessBaseAPIDelete(IntPtr handle);
}
