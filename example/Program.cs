/*
 * Builds a table pairing each image name with a getter for the matching Resources property. It
 * then walks that table one entry at a time, writing each name with the width and height of the
 * bitmap it yields.
 */
using System;
using System.Drawing;
using System.Globalization;
using PARTICLE.Properties;

// Prints each image of PARTICLE.Properties.Resources with its pixel size.
// An optional argument names the culture to set on Resources.Culture first.
static class Program
{
    static void Main(string[] args)
    {
        // The culture is set before any getter runs, so every image read in the loop uses it.
        if (args.Length > 0)
            Resources.Culture = new CultureInfo(args[0]);

        // Getters are delegates, so no image loads until the loop calls it. The name strings are
        // separate text and must be kept in step with the properties by hand.
        var images = new (string Name, Func<Bitmap> Get)[]
        {
            ("abar1", () => Resources.abar1), ("abar2", () => Resources.abar2),
            ("abar3", () => Resources.abar3), ("abar4", () => Resources.abar4),
            ("abar5", () => Resources.abar5), ("abar6", () => Resources.abar6),
            ("abar7", () => Resources.abar7), ("abar8", () => Resources.abar8),
            ("ajudg1", () => Resources.ajudg1), ("ajudg2", () => Resources.ajudg2),
            ("ajudg3", () => Resources.ajudg3), ("ajudg4", () => Resources.ajudg4),
            ("bar1", () => Resources.bar1), ("bar2", () => Resources.bar2),
            ("bar3", () => Resources.bar3), ("bar4", () => Resources.bar4),
            ("bg", () => Resources.bg),
            ("judg1", () => Resources.judg1), ("judg2", () => Resources.judg2),
            ("judg3", () => Resources.judg3), ("judg4", () => Resources.judg4),
        };
        foreach (var (name, get) in images)
        {
            // The bitmap from this call is disposed right after its size is printed.
            using (Bitmap image = get())
                Console.WriteLine($"{name} {image.Width}x{image.Height}");
        }
    }
}
