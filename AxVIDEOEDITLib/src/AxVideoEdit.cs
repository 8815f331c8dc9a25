namespace AxVIDEOEDITLib
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the video edit component, which ThumbnailCreator uses to read a video's length and
    /// one of its frames. The program handles none of its events, so no sink is connected.
    /// </summary>
    [AxHost.ClsidAttribute("{c0084fda-834d-426a-a083-582b512ece18}")]
    [DesignTimeVisible(true)]
    public class AxVideoEdit : AxHost
    {
        /// <summary>
        /// Stays null until AttachInterfaces succeeds. Every public member tests this field first.
        /// </summary>
        private VIDEOEDITLib._DVideoEdit ocx = null;
        
        /// <summary>
        /// The native control is created from this CLSID. It must match the ClsidAttribute above.
        /// </summary>
        public AxVideoEdit() : 
                base("c0084fda-834d-426a-a083-582b512ece18")
        {
        }
        
        /// <summary>
        /// Passed to the control as it is. No file gives its DispId, so it carries none.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string LicenseKey
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LicenseKey;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LicenseKey = value;
            }
        }
        
        public virtual void InitControl()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InitControl();
        }
        
        public virtual double GetFileDuration(string strFileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFileDuration", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnValue = ocx.GetFileDuration(strFileName);
            return returnValue;
        }
        
        /// <summary>
        /// The control returns an OLE picture; like every picture-returning member of an ActiveX
        /// wrapper, it is handed back as a System.Drawing.Image.
        /// </summary>
        public virtual System.Drawing.Image GetFrame2Picture(string strInputFile, double iSecond)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFrame2Picture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            System.Drawing.Image returnValue = ((System.Drawing.Image)(AxHost.GetPictureFromIPicture(ocx.GetFrame2Picture(strInputFile, iSecond))));
            return returnValue;
        }
        
        /// <summary>
        /// Casts the created object to the dispatch interface used above. If the cast throws, ocx
        /// stays null and every member throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((VIDEOEDITLib._DVideoEdit)(this.GetOcx()));
            }
            catch (System.Exception ex)
            {
            }
        }
    }
}
