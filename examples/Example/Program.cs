/*
 * Builds a 4 x 2 grayscale gradient and a 2 x 2 colour image, then reads one colour pixel back. It
 * saves the grayscale image to a file in the temp folder and loads it again. The loaded copy is
 * thresholded at 128, and every pixel is printed before and after. Last, it reports whether
 * licences are granted.
 */
using System;
using System.IO;
using Euresys.Open_eVision;

namespace Example
{
    internal static class Program
    {
        private static void Main()
        {
            var gray = new EImageBW8(4, 2);
            var color = new EImageC24(2, 2);
            for (int x = 0; x < 4; ++x)
            {
                // Row 0 rises 0, 60, 120, 180 across x and row 1 mirrors it as 255, 195, 135, 75,
                // so x*60 tops out at 180 and the byte cast never wraps.
                gray.SetPixel(new EBW8((byte)(x * 60)), x, 0);
                gray.SetPixel(new EBW8((byte)(255 - x * 60)), x, 1);
            }
            color.SetPixel(new EC24(255, 128, 0), 0, 0);
            EC24 orange = color.GetPixel(0, 0);
            Console.WriteLine($"Colour pixel (0,0): {orange.C0} {orange.C1} {orange.C2}");

            string path = Path.Combine(Path.GetTempPath(), "example.pgm");
            gray.Save(path);
            var loaded = new EImageBW8();
            loaded.Load(path);
            Console.WriteLine($"Loaded {path}: {loaded.Width} x {loaded.Height}");

            var thresholded = new EImageBW8(loaded.Width, loaded.Height);
            EasyImage.Threshold(loaded, thresholded, 128);
            for (int y = 0; y < loaded.Height; ++y)
            {
                for (int x = 0; x < loaded.Width; ++x)
                {
                    Console.WriteLine($"Pixel ({x},{y}): {loaded.GetPixel(x, y).Value} -> {thresholded.GetPixel(x, y).Value}");
                }
            }

            try
            {
                Easy.CheckLicenses();
                Console.WriteLine("Licences: granted");
            }
            catch (EException e)
            {
                Console.WriteLine($"Licences: refused ({e.Error}): {e.Message}");
            }
        }
    }
}
