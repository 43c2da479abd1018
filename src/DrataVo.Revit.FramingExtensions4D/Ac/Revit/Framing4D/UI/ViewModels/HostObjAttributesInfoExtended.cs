/*
 * Wraps a Revit host object type, such as a wall type, for display in WPF. It adds a small preview
 * image, the wrapped type itself and a curtain wall option to the serializable base data. Only
 * CurtainWallCenterlineIsInCoreLayer and the base members reach the XML, because the UI-only
 * members are ignored there. The constructor asks Revit for a 256 by 256 preview and turns it into
 * a 32 by 32 WPF BitmapSource.
 */
using Autodesk.Revit.DB;
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using DrataVo.Revit.FramingExtensions4D.FrameHost.HostObjAttributes;
using System.Xml.Serialization;

namespace Ac.Revit.Framing4D.UI.ViewModels
{
    public class HostObjAttributesInfoExtended : HostObjAttributesInfoBase
    {

        [XmlIgnore]
        public BitmapSource PreviewImage { get; set; }
        public HostObjAttributesInfoExtended() { }

        [XmlIgnore]
        public HostObjAttributes FrameHostType { get; set; }
 
        [XmlIgnore]
        public Visibility IsCurtainWallSettingsVisible
        {
            get
            {
                return FrameHostType is WallType { Kind: WallKind.Curtain } ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Use this for Curtain Wall Centerline on
        /// </summary>

        public bool CurtainWallCenterlineIsInCoreLayer {get;set;}
        public HostObjAttributesInfoExtended(HostObjAttributes frameHostType, bool curtainWallCenterlineIsInCoreLayer) :base(frameHostType)
        {
            CurtainWallCenterlineIsInCoreLayer = curtainWallCenterlineIsInCoreLayer;
            FrameHostType = frameHostType;
            

            System.Drawing.Bitmap view = frameHostType.GetPreviewImage(new System.Drawing.Size(256, 256));
            // GetPreviewImage can give no bitmap, in which case PreviewImage stays null.
            if (view != null)
            {
                // The BitmapSource keeps its own copy, so the GDI handle and the Bitmap are released.
                IntPtr hBitmap = view.GetHbitmap();
                try
                {
                    PreviewImage = Imaging.CreateBitmapSourceFromHBitmap(hBitmap, IntPtr.Zero, Int32Rect.Empty, BitmapSizeOptions.FromWidthAndHeight(32,32));
                }
                finally
                {
                    DeleteObject(hBitmap);
                    view.Dispose();
                }
            }
        }

        /// <summary>
        /// GetHbitmap creates a GDI handle that the garbage collector does not free, so it is
        /// released here through gdi32.
        /// </summary>
        [DllImport("gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);
    }
}
