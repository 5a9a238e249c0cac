/*
 * Test helper around a Bitmap: creates blank white images, saves them as PNG and reloads them,
 * compares two images pixel by pixel, and crops rendered output. clipImage drives the cropping.
 * clipHorizontal and clipVertical measure background margins against the top-left pixel's color,
 * and the baseline with an optional centering rule adjusts the vertical crop. The result is
 * redrawn on a filled canvas, with background-colored pixels made transparent.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace com.belrabex.system
{
public class ImageForTest {
		public Bitmap bi;

		public ImageForTest() {
		}
		public ImageForTest(Bitmap bi) {
            this.bi = bi;
		}

		/// <summary>
		/// New image filled with opaque white.
		/// </summary>
		public void create(int w, int h)
		{
			bi = new Bitmap(w, h, PixelFormat.Format32bppArgb);
			using (Graphics g = Graphics.FromImage(bi))
			using (SolidBrush brush = new SolidBrush(Color.White))
			{
				g.FillRectangle(brush, 0, 0, w, h);
			}
		}

		public void save(String name)
		{
			try
			{
				FileInfo file = new FileInfo(name);
				if(!file.Directory.Exists)
					file.Directory.Create();
				// Writes PNG data whatever extension name has; a missing folder is created first.
				bi.Save(name, ImageFormat.Png);
			}
			catch (Exception e)
			{
				throw e;
			}
        }
		

		public void read(String name)
		{
			try
			{
				// The loaded image is copied, so the stream can be closed right after loading.
				using (FileStream fs = new FileStream(name, FileMode.Open))
				using (Bitmap loaded = new Bitmap(fs, true))
				{
					bi = new Bitmap(loaded);
				}
			}
			catch (Exception e)
			{
				throw e;
			}
		}

        public bool compareImage(ImageForTest img)
        {
            int w = bi.Width;
            int h = bi.Height;
            if (img.bi.Width != w) return false;
            if (img.bi.Height != h) return false;
            for(int x = 0; x < w; x++)
            {
                for (int y = 0; y < h; y++)
                {
                    // Exact ARGB match per pixel; images of different size are never equal.
                    if (bi.GetPixel(x, y).ToArgb() != img.bi.GetPixel(x, y).ToArgb())
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        public ImageForTest difference(ImageForTest img)
        {
            int w = bi.Width;
            int h = bi.Height;
            // Returns a white image of the same size when every pixel matches, and null on a size
            // mismatch or at the first differing pixel.
            ImageForTest dif = new ImageForTest();
            dif.create(w, h);
            if (img.bi.Width != w) return null;
            if (img.bi.Height != h) return null;
            for (int x = 0; x < w; x++)
            {
                for (int y = 0; y < h; y++)
                {
                    if (bi.GetPixel(x, y).ToArgb() != img.bi.GetPixel(x, y).ToArgb())
                    {
                        return null;
                    }
                }
            }
            return dif;
        }

        public BufferedGraphicsContext getGraphics() {
            return null;
        }

        private int[] clipVertical(Bitmap image, int baseline) {
            int x, y, yy;
            int w = image.Width;
            int h = image.Height;
            bool stop;
            // Returns the number of background rows to drop at the top and at the bottom. The top
            // scan covers rows up to baseline - 4, and the bottom scan only rows from baseline
            // down. The loops increment once more after a hit, hence the decrements. Example:
            // baseline 20 with the first ink on row 5 gives top 5, and a blank image gives top 17.
            int backColor = image.GetPixel(0, 0).ToArgb();
            
            stop = false;
            for (y = 0; !stop && y < baseline - 3; y++) {
                for (x = 0; !stop && x < w; x++) {
                    if (image.GetPixel(x, y).ToArgb() != backColor) {
                        stop = true;
                    }
                }
            }
            if (stop) y--;
            stop = false;
            for (yy = 0; !stop && yy < h - baseline; yy++) {
                for (x = 0; !stop && x < w; x++) {
                    if (image.GetPixel(x, h - yy - 1).ToArgb() != backColor) stop = true;
                }
            }
            
            if (stop) yy--;
            return new int[] { y, yy };
        }

        private int[] clipHorizontal(Bitmap image, int extra) {
            // Returns the left and right margins: the first non-background column from each edge,
            // searched only within the first extra columns, else extra. Example: extra 10 with ink
            // from column 3 on the left and none on the right gives {3, 10}.
            int backColor = image.GetPixel(0, 0).ToArgb();
            int x1 = extra;
            int x2 = extra;
            bool stop1 = false;
            bool stop2 = false;
            int h = image.Height;
            int w = image.Width;
            
            for (int x = 0; x < extra && (!stop1 || !stop2); x++) {
                for (int y = 0; y < h && (!stop1 || !stop2); y++) {
                    if (!stop1 && image.GetPixel(x, y).ToArgb()!= backColor) {
                        x1 = x;
                        stop1 = true;
                    }
                    if (!stop2 && image.GetPixel(w - x - 1, y).ToArgb() != backColor) {
                        x2 = x;
                        stop2 = true;
                    }
                }
            }
            
            return new int[] { x1, x2 };
        }

        public ImageForTest clipImage(int extra, int baseline, String centerBaseline, int backColor) {
            // Forces the background color to be fully opaque.
            int opaqueBackColor = backColor | (-1 << 24);
            // Example: backColor 0x00FF00 gives 0xFF00FF00.
            Bitmap r = clipImage(bi, extra, baseline, centerBaseline, Color.FromArgb(opaqueBackColor));
            return new ImageForTest(r);
        }

        private Bitmap clipImage(Bitmap image, int extra, int baseline, String centerBaseline, Color backColor) {
            int[] clipH = clipHorizontal(image, extra);
            int[] clipV = clipVertical(image, baseline);
            int w = image.Width;
            int h = image.Height;
            int r;
            // A null centerBaseline, or a non-numeric string other than "true", leaves the crop as
            // measured; "true" means offset 0, and a non-negative integer is the offset r.
            if (centerBaseline != null) {
                r = -1;
                if (com.belrabex.std.Std.isInteger(centerBaseline)) {
                    r = com.belrabex.std.Std.parseInt(centerBaseline);
                } else {
                    r = -1;
                }
                if (centerBaseline.Equals("true", StringComparison.InvariantCultureIgnoreCase)) r = 0;

                if (r >= 0) {
                    // upLine is the rows kept above the baseline and bottomLine the rows kept from
                    // it down; the crop changes so that upLine - bottomLine becomes 2r. Example:
                    // baseline 20, top crop 5, height 40 and bottom crop 10 give upLine 15 and
                    // bottomLine 10; for r 0, dif is 5, so the bottom crop drops to 5. A negative
                    // dif lowers the top crop, possibly below zero, which adds rows of backColor
                    // above.
                    int upLine = baseline - clipV[0];
                    int bottomLine = (image.Height - clipV[1] - clipV[0]) - upLine;
                    int dif = upLine - bottomLine - 2 * r;
                    if (dif >= 0) {
                        clipV[1] += -dif;
                    } else {
                        clipV[0] += dif;
                    }
                }
            }
            int sw = w - clipH[0] - clipH[1];
            int sh = h - clipV[0] - clipV[1];
            Bitmap im = new Bitmap(sw, sh, PixelFormat.Format32bppArgb);

            using (Graphics gr = Graphics.FromImage(im))
            using (SolidBrush brush = new SolidBrush(backColor))
            {
                gr.FillRectangle(brush, 0, 0, sw, sh);
                // Drawing at negative offsets crops the image; giving the size explicitly draws
                // pixel for pixel instead of scaling by the image's resolution.
                gr.DrawImage(image, -clipH[0], -clipV[0], w, h);
            }
            Color transparent = Color.FromArgb(0);
            // Pixels matching the source's top-left color become fully transparent; padding filled
            // with backColor stays unless it has that exact color.
            Color color = image.GetPixel(0, 0);
            for (int x = 0; x < sw; x++) {
                for (int y = 0; y < sh; y++) {
                    Color g = im.GetPixel(x, y);
                    if (g == color) {
                        
                        im.SetPixel(x, y, transparent);
                    }
                }
            }
            return im;
        }

				public override string ToString() {
					return "Image: " + bi.Width + "," + bi.Height;
				}

	}
}
