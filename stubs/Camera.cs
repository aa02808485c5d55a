// STAND-IN for the camera that looks at the media for black-marks, which is not here.
// Each call returns one frame: the picture camera.png from the working directory, read again
// at every call, or a plain white frame where there is none.
using System.Drawing;
using System.IO;

namespace FustellatoreBobine
{
    public class Camera
    {
        private const string path_frame = "camera.png";

        public Bitmap Frame()
        {
            if (File.Exists(path_frame))
            {
                using (Image img = Image.FromStream(new MemoryStream(File.ReadAllBytes(path_frame))))
                {
                    return new Bitmap(img);
                }
            }
            Bitmap bianco = new Bitmap(160, 120);
            using (Graphics g = Graphics.FromImage(bianco))
            {
                g.Clear(Color.White);
            }
            return bianco;
        }
    }
}
