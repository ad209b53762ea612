// Stand-in for ImageGlass's ImageBox, written from its callers: a panel that shows an image at a zoom level, with scroll bars when it is larger.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ImageGlass
{
    public class ImageBox : Panel
    {
        Image image;
        float zoom = 1f;

        public ImageBox()
        {
            AutoScroll = true;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        /// <summary>
        /// Animator and the two grid colours are only stored. This stub paints no transparency
        /// checkerboard and animates no GIF, unlike ImageGlass's ImageBox.
        /// </summary>
        public DefaultGifAnimator Animator { get; set; }
        public Color GridColor { get; set; }
        public Color GridColorAlternate { get; set; }

        public Image Image
        {
            get { return image; }
            set { image = value; SetZoom(1f); }
        }

        public void ZoomIn() => SetZoom(zoom * 1.25f);

        public void ZoomOut() => SetZoom(zoom / 1.25f);

        public void ZoomToFit()
        {
            if (image != null && image.Width > 0 && image.Height > 0)
                SetZoom(Math.Min((float)ClientSize.Width / image.Width, (float)ClientSize.Height / image.Height));
        }

        Size Scaled => image == null ? Size.Empty : new Size((int)(image.Width * zoom), (int)(image.Height * zoom));

        void SetZoom(float value)
        {
            zoom = Math.Max(0.05f, Math.Min(value, 20f));
            AutoScrollMinSize = Scaled;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (image == null) return;
            var size = Scaled;
            var at = new Point(Math.Max(0, (ClientSize.Width - size.Width) / 2) + AutoScrollPosition.X,
                Math.Max(0, (ClientSize.Height - size.Height) / 2) + AutoScrollPosition.Y);
            e.Graphics.DrawImage(image, new Rectangle(at, size));
        }
    }
}
