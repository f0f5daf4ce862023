using System;
using Aspose.Words;
using Aspose.Words.Rendering;

namespace Docx2GIF
{
    class Program
    {
        static void Main(string[] args)
        {
            if (args.Length >= 2)
            {

                var doc = new Document(args[0]);
                var options = new ImageOptions();

                // A single-page document keeps the exact output name; only multi-page output gets
                // numbered files.
                if (doc.PageCount > 1)
                {
                    for (int page=0; page < doc.PageCount; page++)
                    {
                        // Strips a final ".gif" from the output path, then appends a 1-based page
                        // suffix: "out.gif" with 3 pages gives out_1.gif, out_2.gif, out_3.gif.
                        doc.SaveToImage(page, 1, (args[1].EndsWith(".gif") ? args[1][..^4] : args[1]) + "_" + (page + 1) + ".gif", options);
                    }
                }
                else
                {
                    doc.SaveToImage(0, 1, args[1], options);
                }
            }
            else
                Console.WriteLine("Usage: Docx2GIF.exe <doc_file> <gif_file>");
        }
    }
}
