/*
 * Loads a bitmap from a Spring resource location on first request and caches it, so later GetImage
 * calls return the same Bitmap instance.
 */
using System;
using System.Drawing;
using Spring.Core.IO;

namespace Spring.WinForms.Resources
{
    public class BitmapResourceFactory
    {
        private readonly string bitmapLocation;
        private Bitmap image = null;

        public BitmapResourceFactory(string bitmapLocation)
        {
            this.bitmapLocation = bitmapLocation;
        }

        public Bitmap GetImage()
        {
            if (image == null)
            {
                ConfigurableResourceLoader loader = new ConfigurableResourceLoader();

                // A null stream is reported with the location in the message. Nothing is cached
                // then, so the next call tries again.
                System.IO.Stream iconStream = loader.GetResource(bitmapLocation).InputStream;
                if (iconStream == null)
                {
                    throw new ArgumentException( string.Format("'{0}' location not found", bitmapLocation));
                }
                else
                {
                    // The stream is left open because Image.FromStream needs it for as long as the
                    // bitmap is used.
                    image = (Bitmap)Image.FromStream(iconStream);

                }
            }

            return image;
        }
    }
}
