using System.Windows.Forms;

namespace AxImageEnXLibrary
{
    public partial class AxImageEnX : AxHost
    {
        /// <summary>
        /// The control's IImageEnX; null until AxHost has created the control.
        /// </summary>
        internal ImageEnXLibrary.IImageEnX ocx;

        /// <summary>
        /// The files hold no class id for the control, so the GUID of IImageEnX stands in for it.
        /// </summary>
        public AxImageEnX()
            : base("8750375a-8460-4a02-be5f-b87541277b36")
        {
        }

        /// <summary>
        /// AxHost calls this once it has created the control, which is how ocx gets it.
        /// </summary>
        protected override void AttachInterfaces()
        {
            ocx = (ImageEnXLibrary.IImageEnX)GetOcx();
        }
    }
}
