/*
 * Hosts a COM viewer control on a Windows Forms surface and exposes it as .NET properties, methods
 * and events. AxEModelViewControl derives from AxHost. Once AttachInterfaces has cast the object
 * from GetOcx into ocx, every property and method checks that ocx is set and forwards the call to
 * it. Events run the other way. CreateSink connects an AxEModelViewControlEventMulticaster to the
 * COM object's event source. Each COM callback on that sink builds an argument object and calls an
 * internal Raise method on the control, which invokes the delegates subscribed through the
 * matching public event. The delegate and argument types further down carry the callback
 * parameters as public fields.
 */
namespace AxEModelView
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
 
    
    /// <summary>
    /// DefaultEvent makes the designer generate a handler for OnComponentSelectionNotify when the
    /// control is double-clicked. ClsidAttribute records the class ID that the constructor also
    /// passes to AxHost, so the two strings have to stay identical. DesignTimeVisible(true) keeps
    /// the control visible to the designer.
    /// </summary>
    [DefaultEvent("OnComponentSelectionNotify"), AxHost.ClsidAttribute("{38ea7638-39d0-44f8-aa3d-e64505b2e6e0}"), DesignTimeVisible(true)]
    public class AxEModelViewControl : AxHost
    {
        
        /// <summary>
        /// Typed COM interface that every forwarding member calls through. It stays null until
        /// AttachInterfaces succeeds. Each member tests it first and throws
        /// InvalidActiveXStateException, carrying the member's own name and the kind of access
        /// (property get, property set or method invoke). A failure report therefore names the
        /// exact member used on an unattached control.
        /// </summary>
        private EModelView.IEModelViewControl ocx = null;
        
        /// <summary>
        /// COM event sink created in CreateSink. It holds a reference back to this control and
        /// turns every COM callback into a call to one of the Raise methods. Keeping it in a field
        /// keeps the sink object reachable from this control.
        /// </summary>
        private AxEModelViewControlEventMulticaster eventMulticaster = null;
        
        /// <summary>
        /// Connection handle between the COM object's event source and eventMulticaster, used by
        /// DetachSink to disconnect. If the connection attempt in CreateSink throws, the assignment
        /// never happens and this stays null.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing delegate for OnComponentSelectionNotify. Every public event below has one such
        /// field. It is changed only inside the synchronized add and remove accessors and read only
        /// by the matching Raise method. A null value means nobody is subscribed, and the Raise
        /// method then does nothing.
        /// </summary>
        private _IEModelViewControlEvents_OnComponentSelectionNotifyEventHandler onComponentSelectionNotify;
        
        private _IEModelViewControlEvents_OnComponentMouseOverNotifyEventHandler onComponentMouseOverNotify;
        
        private _IEModelViewControlEvents_OnFinishedLoadingDocumentEventHandler onFinishedLoadingDocument;
        
        /// <summary>
        /// Plain EventHandler instead of a dedicated delegate, because the matching COM callback
        /// has no parameters. The sink passes a newly created EventArgs. The other
        /// EventHandler-typed fields follow the same rule.
        /// </summary>
        private System.EventHandler onFinishedSavingDocument;
        
        private _IEModelViewControlEvents_OnFailedLoadingDocumentEventHandler onFailedLoadingDocument;
        
        private _IEModelViewControlEvents_OnFailedSavingDocumentEventHandler onFailedSavingDocument;
        
        private _IEModelViewControlEvents_OnFinishedPrintingDocumentEventHandler onFinishedPrintingDocument;
        
        private _IEModelViewControlEvents_OnFailedPrintingDocumentEventHandler onFailedPrintingDocument;
        
        private System.EventHandler onAnimationsChanged;
        
        /// <summary>
        /// Backs the second selection event. Its argument adds a component configuration name to
        /// the name and coordinates of the first selection event. The two events come from separate
        /// sink callbacks, so subscribing to one does not deliver the other.
        /// </summary>
        private _IEModelViewControlEvents_OnComponentSelectionNotify2EventHandler onComponentSelectionNotify2;
        
        private _IEModelViewControlEvents_OnComponentMouseOverNotify2EventHandler onComponentMouseOverNotify2;
        
        private System.EventHandler onStartedAnimation;
        
        private System.EventHandler onFinishedAnimation;
        
        private System.EventHandler onCameraChangeFinished;
        
        /// <summary>
        /// Backing delegate for the named-view event, whose argument carries a single int
        /// identifier reported by the COM object.
        /// </summary>
        private _IEModelViewControlEvents_OnNamedViewEventHandler onNamedView;
        
        private System.EventHandler onPrevNextPlayStart;
        
        private System.EventHandler onPrevNextPlayStop;
        
        /// <summary>
        /// Passes the class ID to AxHost, which uses it to create the underlying COM object. The
        /// string must match the ClsidAttribute on the class. Nothing else is prepared here: ocx
        /// and the event sink are filled in later, when AxHost calls AttachInterfaces and
        /// CreateSink.
        /// </summary>
        public AxEModelViewControl() : 
                base("38ea7638-39d0-44f8-aa3d-e64505b2e6e0")
        {
        }
        
        /// <summary>
        /// DispIdAttribute ties the property to dispatch ID 1.
        /// DesignerSerializationVisibility.Hidden stops the designer from writing the value into
        /// generated initialization code, so the value lives only in the running COM object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(1)]
        public virtual string FileName
        {
            // Reads straight from the COM object on each access. Nothing is cached in the wrapper,
            // so two reads can differ if the COM object changed the value in between.
            get
            {
                // The guard shared by every member in this class. Without an attached COM object
                // the call fails with a named InvalidActiveXStateException instead of a
                // NullReferenceException from the forwarding line.
                if ((this.ocx == null))
                {
                    // ActiveXInvokeKind.PropertyGet marks the getter. The setter below passes
                    // PropertySet, so the exception tells which accessor was used.
                    throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes to the COM object unchanged; the wrapper does no validation or
                // conversion of the string, including null.
                this.ocx.FileName = value;
            }
        }
        
        /// <summary>
        /// Write-only and kept out of the property grid by Browsable(false). With no getter, the
        /// value cannot be read back through this wrapper.
        /// </summary>
        [BrowsableAttribute(false), DispIdAttribute(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string UserName
        {
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UserName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UserName = value;
            }
        }
        
        /// <summary>
        /// Same write-only shape as UserName: the string is forwarded to the COM object and no
        /// getter is declared.
        /// </summary>
        [BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(3)]
        public virtual string Password
        {
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Password", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Password = value;
            }
        }
        
        /// <summary>
        /// Read-only count from the COM object. get_SheetName and ShowSheet take a sheet index. The
        /// range they accept is decided by the COM object; nothing in the wrapper checks an index
        /// against this count.
        /// </summary>
        [DispIdAttribute(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SheetCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SheetCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SheetCount;
            }
        }
        
        /// <summary>
        /// Read-only here. Among the members in this class, ShowSheet is the one that takes a sheet
        /// index as input.
        /// </summary>
        [DispIdAttribute(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CurrentSheetIndex
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentSheetIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentSheetIndex;
            }
        }
        
        /// <summary>
        /// Count to pair with get_ConfigurationName and ShowConfiguration, which take a
        /// configurationIndex, and with CurrentConfigurationIndex, which reports one.
        /// </summary>
        [DispIdAttribute(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ConfigurationCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ConfigurationCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConfigurationCount;
            }
        }
        
        /// <summary>
        /// Whole value as an int, alongside get_EnableFeature and set_EnableFeature, which read or
        /// write one EMVEnableFeatures entry. The wrapper does not relate the two forms. Each goes
        /// straight to the COM object, so any link between them exists only on the COM side.
        /// </summary>
        [DispIdAttribute(9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int EnableFeatures
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnableFeatures", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableFeatures;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnableFeatures", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableFeatures = value;
            }
        }
        
        /// <summary>
        /// Read-only flag. OpenMarkupFile is the member in this class that takes a markup file
        /// name.
        /// </summary>
        [DispIdAttribute(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsMarkupModified
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsMarkupModified", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsMarkupModified;
            }
        }
        
        /// <summary>
        /// Write-only path string, hidden from the property grid and forwarded as given.
        /// </summary>
        [BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(11)]
        public virtual string PostUploadPath
        {
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PostUploadPath", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PostUploadPath = value;
            }
        }
        
        /// <summary>
        /// Write-only enum property. The EMVOperators value from the EModelView namespace is passed
        /// through without any mapping.
        /// </summary>
        [DispIdAttribute(13), BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual EModelView.EMVOperators ViewOperator
        {
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ViewOperator", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewOperator = value;
            }
        }
        
        /// <summary>
        /// Write-only orientation value from the EMVViewOrientation enum, forwarded unchanged.
        /// There is no getter to read the current orientation back.
        /// </summary>
        [DispIdAttribute(14), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BrowsableAttribute(false)]
        public virtual EModelView.EMVViewOrientation ViewOrientation
        {
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ViewOrientation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewOrientation = value;
            }
        }
        
        /// <summary>
        /// A single string setter. SetPageSetupOptions is a separate method that takes eleven
        /// individually typed arguments. The wrapper does not convert between the two forms.
        /// </summary>
        [DispIdAttribute(15), BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PageSetupOptions
        {
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageSetupOptions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageSetupOptions = value;
            }
        }
        
        /// <summary>
        /// Returns ocx.Width under a different name. The inherited Control.Width of this WinForms
        /// control is a separate property and is not involved in this read.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(28)]
        public virtual int CtlWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Width;
            }
        }
        
        /// <summary>
        /// Same split as CtlWidth, here for ocx.Height against the inherited Control.Height.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(29)]
        public virtual int CtlHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Height;
            }
        }
        
        /// <summary>
        /// Count of tooltips. get_TooltipID takes an index parameter and returns an int. The show,
        /// hide and per-tip accessor methods all take a tooltipID, and CreateTooltip returns an int
        /// of that same type.
        /// </summary>
        [DispIdAttribute(35), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TooltipCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TooltipCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TooltipCount;
            }
        }
        
        /// <summary>
        /// Read-only index reported by the COM object. ShowConfiguration is the member here that
        /// takes a configuration index.
        /// </summary>
        [DispIdAttribute(45), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CurrentConfigurationIndex
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentConfigurationIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentConfigurationIndex;
            }
        }
        
        /// <summary>
        /// Sheet width as a double straight from the COM object. No unit conversion happens in the
        /// wrapper; SheetHeight follows the same pattern.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(47)]
        public virtual double SheetWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SheetWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SheetWidth;
            }
        }
        
        [DispIdAttribute(48), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double SheetHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SheetHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SheetHeight;
            }
        }
        
        /// <summary>
        /// Read-only string. The wrapper neither trims it nor checks it for null before returning.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(52)]
        public virtual string MaterialPropertyName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaterialPropertyName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaterialPropertyName;
            }
        }
        
        /// <summary>
        /// Build string reported by the COM object, returned as is. Version below is a separate
        /// string from its own dispatch member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(54)]
        public virtual string BuildNumber
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BuildNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BuildNumber;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(55)]
        public virtual string Version
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Version;
            }
        }
        
        /// <summary>
        /// Color is a plain int passed both ways unchanged. The wrapper does no conversion to or
        /// from System.Drawing.Color, so callers must build whatever packed value the COM object
        /// accepts. HighlightColor and PaperColor work the same way.
        /// </summary>
        [DispIdAttribute(56), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int BackgroundColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackgroundColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackgroundColor = value;
            }
        }
        
        [DispIdAttribute(58), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LayerCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LayerCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LayerCount;
            }
        }
        
        /// <summary>
        /// Boolean switch stored by the COM object, separate from BackgroundColor. Setting one does
        /// not touch the other in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(61)]
        public virtual bool BackgroundColorOverride
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColorOverride", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackgroundColorOverride;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColorOverride", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackgroundColorOverride = value;
            }
        }
        
        /// <summary>
        /// Boolean switch forwarded as is. Any interaction with BackgroundColor or
        /// BackgroundColorOverride is handled by the COM object, not here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(62)]
        public virtual bool BackgroundColorGradient
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColorGradient", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackgroundColorGradient;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColorGradient", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackgroundColorGradient = value;
            }
        }
        
        /// <summary>
        /// Int color forwarded unchanged, like BackgroundColor. SetFaceHoverColor is a separate
        /// method that also takes an int color.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(63)]
        public virtual int HighlightColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HighlightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HighlightColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HighlightColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HighlightColor = value;
            }
        }
        
        /// <summary>
        /// Int paper color with its own override flag below, mirroring the BackgroundColor and
        /// BackgroundColorOverride pair.
        /// </summary>
        [DispIdAttribute(64), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PaperColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PaperColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaperColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PaperColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaperColor = value;
            }
        }
        
        [DispIdAttribute(65), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PaperColorOverride
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PaperColorOverride", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaperColorOverride;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PaperColorOverride", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaperColorOverride = value;
            }
        }
        
        /// <summary>
        /// Count of selected faces. The five get_SelectedFace methods each take an index, so
        /// reading one face means calling them all with the same index.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(67)]
        public virtual int SelectedFaceCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectedFaceCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectedFaceCount;
            }
        }
        
        /// <summary>
        /// Typed only as object. The getter returns whatever the COM object supplies, and the
        /// setter hands the caller's object back unchanged. Inspecting its contents is left to the
        /// caller.
        /// </summary>
        [DispIdAttribute(79), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object ViewCamera
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ViewCamera", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewCamera;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ViewCamera", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewCamera = value;
            }
        }
        
        /// <summary>
        /// Count to pair with the animation members that take an animationIndex: get_AnimationName,
        /// set_AnimationName, DeleteAnimation and CloneAnimation. After a create, clone or delete
        /// call, re-read this count; the wrapper keeps no copy of it.
        /// </summary>
        [DispIdAttribute(81), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AnimationsCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AnimationsCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnimationsCount;
            }
        }
        
        /// <summary>
        /// Read and written as an int, forwarded unchanged. Its range against AnimationsCount is
        /// not checked here.
        /// </summary>
        [DispIdAttribute(83), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ActiveAnimation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveAnimation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveAnimation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveAnimation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ActiveAnimation = value;
            }
        }
        
        /// <summary>
        /// Read-only flag from the COM object; the wrapper exposes no setter for it.
        /// </summary>
        [DispIdAttribute(91), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsMeasureEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsMeasureEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsMeasureEnabled;
            }
        }
        
        /// <summary>
        /// Typed as int, not bool, so values are forwarded without being narrowed to true or false.
        /// </summary>
        [DispIdAttribute(95), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AlwaysShowWarningWatermark
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlwaysShowWarningWatermark", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlwaysShowWarningWatermark;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlwaysShowWarningWatermark", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlwaysShowWarningWatermark = value;
            }
        }
        
        /// <summary>
        /// Path string read from and written to the COM object. The wrapper does not check that the
        /// file exists.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(97)]
        public virtual string BackgroundImagePath
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundImagePath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackgroundImagePath;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundImagePath", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackgroundImagePath = value;
            }
        }
        
        /// <summary>
        /// Read-only and typed as object. The COM object decides what it holds, and the wrapper
        /// returns it without unpacking.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(98)]
        public virtual object ActiveViewRectangle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveViewRectangle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveViewRectangle;
            }
        }
        
        /// <summary>
        /// Boolean forwarded both ways. StereoSeparation and StereoFocalLength are separate float
        /// properties, and the wrapper does not tie them to this switch.
        /// </summary>
        [DispIdAttribute(100), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool StereoEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StereoEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StereoEnabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StereoEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StereoEnabled = value;
            }
        }
        
        /// <summary>
        /// Boolean forwarded both ways, with no local state in the wrapper.
        /// </summary>
        [DispIdAttribute(101), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShadowsEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowsEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShadowsEnabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowsEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShadowsEnabled = value;
            }
        }
        
        /// <summary>
        /// Boolean forwarded both ways. The rendering effect is decided by the COM object.
        /// </summary>
        [DispIdAttribute(103), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowShadedEdges
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowShadedEdges", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowShadedEdges;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowShadedEdges", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowShadedEdges = value;
            }
        }
        
        /// <summary>
        /// Float forwarded both ways. The wrapper applies no range check, so negative values or
        /// zero reach the COM object as given.
        /// </summary>
        [DispIdAttribute(107), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float StereoSeparation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StereoSeparation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StereoSeparation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StereoSeparation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StereoSeparation = value;
            }
        }
        
        /// <summary>
        /// Float forwarded both ways with no range check, like StereoSeparation.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(108)]
        public virtual float StereoFocalLength
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StereoFocalLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StereoFocalLength;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StereoFocalLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StereoFocalLength = value;
            }
        }
        
        /// <summary>
        /// Projection given as a string rather than an enum. Any string, including null, is passed
        /// through; which values are accepted is decided by the COM object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(109)]
        public virtual string CameraProjection
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CameraProjection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CameraProjection;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CameraProjection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CameraProjection = value;
            }
        }
        
        /// <summary>
        /// Float forwarded both ways with no range check in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(110)]
        public virtual float CameraNearClip
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CameraNearClip", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CameraNearClip;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CameraNearClip", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CameraNearClip = value;
            }
        }
        
        /// <summary>
        /// Hidden from the property grid and from designer serialization. It is an int that is read
        /// and written directly on the COM object.
        /// </summary>
        [BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispIdAttribute(9997)]
        public virtual int FullUI
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FullUI", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FullUI;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FullUI", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FullUI = value;
            }
        }
        
        /// <summary>
        /// Custom add and remove over a private field instead of a field-like event.
        /// MethodImplOptions.Synchronized makes each accessor lock on this instance, so two threads
        /// changing the subscriber list at the same moment cannot overwrite each other's change.
        /// Every event below uses the same pattern.
        /// </summary>
        public event _IEModelViewControlEvents_OnComponentSelectionNotifyEventHandler OnComponentSelectionNotify
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine appends to the invocation list. Null plus A gives A, A plus B
                // gives A, B, and adding A again gives A, B, A, so A then runs twice for each
                // callback.
                this.onComponentSelectionNotify = ((_IEModelViewControlEvents_OnComponentSelectionNotifyEventHandler)(System.Delegate.Combine(this.onComponentSelectionNotify, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last matching occurrence. From A, B, A, removing A
                // leaves A, B. Removing a handler that was never added leaves the list unchanged.
                // Removing the only handler yields null, which the Raise method treats as no
                // subscribers.
                this.onComponentSelectionNotify = ((_IEModelViewControlEvents_OnComponentSelectionNotifyEventHandler)(System.Delegate.Remove(this.onComponentSelectionNotify, value)));
            }
        }
        
        /// <summary>
        /// Raised for mouse-over callbacks, with the same component name and two coordinates as the
        /// selection event but a different argument type.
        /// </summary>
        public event _IEModelViewControlEvents_OnComponentMouseOverNotifyEventHandler OnComponentMouseOverNotify
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onComponentMouseOverNotify = ((_IEModelViewControlEvents_OnComponentMouseOverNotifyEventHandler)(System.Delegate.Combine(this.onComponentMouseOverNotify, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onComponentMouseOverNotify = ((_IEModelViewControlEvents_OnComponentMouseOverNotifyEventHandler)(System.Delegate.Remove(this.onComponentMouseOverNotify, value)));
            }
        }
        
        /// <summary>
        /// Handlers get the file name the COM callback reported, in the fileName field of the
        /// argument object.
        /// </summary>
        public event _IEModelViewControlEvents_OnFinishedLoadingDocumentEventHandler OnFinishedLoadingDocument
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onFinishedLoadingDocument = ((_IEModelViewControlEvents_OnFinishedLoadingDocumentEventHandler)(System.Delegate.Combine(this.onFinishedLoadingDocument, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onFinishedLoadingDocument = ((_IEModelViewControlEvents_OnFinishedLoadingDocumentEventHandler)(System.Delegate.Remove(this.onFinishedLoadingDocument, value)));
            }
        }
        
        /// <summary>
        /// Plain EventHandler. The COM callback reports no details, so the argument is an empty
        /// EventArgs.
        /// </summary>
        public event System.EventHandler OnFinishedSavingDocument
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onFinishedSavingDocument = ((System.EventHandler)(System.Delegate.Combine(this.onFinishedSavingDocument, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onFinishedSavingDocument = ((System.EventHandler)(System.Delegate.Remove(this.onFinishedSavingDocument, value)));
            }
        }
        
        /// <summary>
        /// Handlers get the file name together with the errorCode and errorString supplied by the
        /// COM callback. The wrapper does not interpret the code.
        /// </summary>
        public event _IEModelViewControlEvents_OnFailedLoadingDocumentEventHandler OnFailedLoadingDocument
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onFailedLoadingDocument = ((_IEModelViewControlEvents_OnFailedLoadingDocumentEventHandler)(System.Delegate.Combine(this.onFailedLoadingDocument, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onFailedLoadingDocument = ((_IEModelViewControlEvents_OnFailedLoadingDocumentEventHandler)(System.Delegate.Remove(this.onFailedLoadingDocument, value)));
            }
        }
        
        /// <summary>
        /// Same three pieces of information as the loading failure, in its own argument type, so
        /// handlers for the two events are not interchangeable.
        /// </summary>
        public event _IEModelViewControlEvents_OnFailedSavingDocumentEventHandler OnFailedSavingDocument
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onFailedSavingDocument = ((_IEModelViewControlEvents_OnFailedSavingDocumentEventHandler)(System.Delegate.Combine(this.onFailedSavingDocument, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onFailedSavingDocument = ((_IEModelViewControlEvents_OnFailedSavingDocumentEventHandler)(System.Delegate.Remove(this.onFailedSavingDocument, value)));
            }
        }
        
        /// <summary>
        /// Handlers get only the print job name from the COM callback. The failure event below
        /// carries the same single field.
        /// </summary>
        public event _IEModelViewControlEvents_OnFinishedPrintingDocumentEventHandler OnFinishedPrintingDocument
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onFinishedPrintingDocument = ((_IEModelViewControlEvents_OnFinishedPrintingDocumentEventHandler)(System.Delegate.Combine(this.onFinishedPrintingDocument, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onFinishedPrintingDocument = ((_IEModelViewControlEvents_OnFinishedPrintingDocumentEventHandler)(System.Delegate.Remove(this.onFinishedPrintingDocument, value)));
            }
        }
        
        public event _IEModelViewControlEvents_OnFailedPrintingDocumentEventHandler OnFailedPrintingDocument
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onFailedPrintingDocument = ((_IEModelViewControlEvents_OnFailedPrintingDocumentEventHandler)(System.Delegate.Combine(this.onFailedPrintingDocument, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onFailedPrintingDocument = ((_IEModelViewControlEvents_OnFailedPrintingDocumentEventHandler)(System.Delegate.Remove(this.onFailedPrintingDocument, value)));
            }
        }
        
        /// <summary>
        /// EventHandler with empty arguments. Re-read AnimationsCount and get_AnimationName inside
        /// the handler if details are needed.
        /// </summary>
        public event System.EventHandler OnAnimationsChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onAnimationsChanged = ((System.EventHandler)(System.Delegate.Combine(this.onAnimationsChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onAnimationsChanged = ((System.EventHandler)(System.Delegate.Remove(this.onAnimationsChanged, value)));
            }
        }
        
        /// <summary>
        /// Second selection event. Its argument adds componentConfigName to the component name and
        /// coordinates of OnComponentSelectionNotify.
        /// </summary>
        public event _IEModelViewControlEvents_OnComponentSelectionNotify2EventHandler OnComponentSelectionNotify2
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onComponentSelectionNotify2 = ((_IEModelViewControlEvents_OnComponentSelectionNotify2EventHandler)(System.Delegate.Combine(this.onComponentSelectionNotify2, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onComponentSelectionNotify2 = ((_IEModelViewControlEvents_OnComponentSelectionNotify2EventHandler)(System.Delegate.Remove(this.onComponentSelectionNotify2, value)));
            }
        }
        
        /// <summary>
        /// Mouse-over counterpart of OnComponentSelectionNotify2, with the same four fields.
        /// </summary>
        public event _IEModelViewControlEvents_OnComponentMouseOverNotify2EventHandler OnComponentMouseOverNotify2
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onComponentMouseOverNotify2 = ((_IEModelViewControlEvents_OnComponentMouseOverNotify2EventHandler)(System.Delegate.Combine(this.onComponentMouseOverNotify2, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onComponentMouseOverNotify2 = ((_IEModelViewControlEvents_OnComponentMouseOverNotify2EventHandler)(System.Delegate.Remove(this.onComponentMouseOverNotify2, value)));
            }
        }
        
        /// <summary>
        /// Started and finished animation events both use EventHandler. Neither reports which
        /// animation was involved; ActiveAnimation can be read instead.
        /// </summary>
        public event System.EventHandler OnStartedAnimation
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onStartedAnimation = ((System.EventHandler)(System.Delegate.Combine(this.onStartedAnimation, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onStartedAnimation = ((System.EventHandler)(System.Delegate.Remove(this.onStartedAnimation, value)));
            }
        }
        
        public event System.EventHandler OnFinishedAnimation
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onFinishedAnimation = ((System.EventHandler)(System.Delegate.Combine(this.onFinishedAnimation, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onFinishedAnimation = ((System.EventHandler)(System.Delegate.Remove(this.onFinishedAnimation, value)));
            }
        }
        
        /// <summary>
        /// EventHandler raised from a parameterless COM callback. ViewCamera can be read from the
        /// handler to get the camera object.
        /// </summary>
        public event System.EventHandler OnCameraChangeFinished
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onCameraChangeFinished = ((System.EventHandler)(System.Delegate.Combine(this.onCameraChangeFinished, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onCameraChangeFinished = ((System.EventHandler)(System.Delegate.Remove(this.onCameraChangeFinished, value)));
            }
        }
        
        /// <summary>
        /// Handlers get the namedViewId int the COM object reported.
        /// </summary>
        public event _IEModelViewControlEvents_OnNamedViewEventHandler OnNamedView
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onNamedView = ((_IEModelViewControlEvents_OnNamedViewEventHandler)(System.Delegate.Combine(this.onNamedView, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onNamedView = ((_IEModelViewControlEvents_OnNamedViewEventHandler)(System.Delegate.Remove(this.onNamedView, value)));
            }
        }
        
        /// <summary>
        /// The PrevNextPlay start and stop events are both plain EventHandler events fed by
        /// parameterless callbacks.
        /// </summary>
        public event System.EventHandler OnPrevNextPlayStart
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onPrevNextPlayStart = ((System.EventHandler)(System.Delegate.Combine(this.onPrevNextPlayStart, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onPrevNextPlayStart = ((System.EventHandler)(System.Delegate.Remove(this.onPrevNextPlayStart, value)));
            }
        }
        
        public event System.EventHandler OnPrevNextPlayStop
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onPrevNextPlayStop = ((System.EventHandler)(System.Delegate.Combine(this.onPrevNextPlayStop, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onPrevNextPlayStop = ((System.EventHandler)(System.Delegate.Remove(this.onPrevNextPlayStop, value)));
            }
        }
        
        /// <summary>
        /// Forwards a show flag plus a start point and an end point as six floats, in x, y, z order
        /// for each point. The coordinates reach the COM object unconverted.
        /// </summary>
        public virtual void Show3DPointer(bool show, float startX, float startY, float startZ, float endX, float endY, float endZ)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Show3DPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Show3DPointer(show, startX, startY, startZ, endX, endY, endZ);
        }
        
        /// <summary>
        /// Passes the class ID string to the COM object and returns whatever it hands back, typed
        /// only as object. The wrapper neither parses the string nor casts the result.
        /// </summary>
        public virtual object CoCreateInstance(string cLSIDString)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CoCreateInstance", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CoCreateInstance(cLSIDString);
        }
        
        /// <summary>
        /// C# allows only one unnamed indexer per class, so each parameterized COM property appears
        /// here as a get_ and set_ method pair. This one reads the name at animationIndex.
        /// </summary>
        public virtual string get_AnimationName(int animationIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_AnimationName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_AnimationName(animationIndex);
        }
        
        /// <summary>
        /// Writes the name at animationIndex. Index bounds against AnimationsCount are left to the
        /// COM object.
        /// </summary>
        public virtual void set_AnimationName(int animationIndex, string animationName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_AnimationName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_AnimationName(animationIndex, animationName);
        }
        
        /// <summary>
        /// Removes by index. Indexes of later animations may shift, so re-read AnimationsCount and
        /// names afterwards instead of reusing earlier values.
        /// </summary>
        public virtual void DeleteAnimation(int animationIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteAnimation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteAnimation(animationIndex);
        }
        
        /// <summary>
        /// animationType is an int and is not mapped to an enum in the wrapper; the COM object
        /// interprets it.
        /// </summary>
        public virtual void CreateAnimation(int animationType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateAnimation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateAnimation(animationType);
        }
        
        /// <summary>
        /// Forwards the index of the animation to clone. The wrapper returns nothing, so find the
        /// result through AnimationsCount.
        /// </summary>
        public virtual void CloneAnimation(int animationIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CloneAnimation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloneAnimation(animationIndex);
        }
        
        /// <summary>
        /// Forwards size, int color, direction flag and a reference ID unchanged.
        /// RemoveCosmosArrows takes no arguments.
        /// </summary>
        public virtual void CreateCosmosArrows(float size, int color, bool pointingIn, int refID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateCosmosArrows", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateCosmosArrows(size, color, pointingIn, refID);
        }
        
        public virtual void RemoveCosmosArrows()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveCosmosArrows", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveCosmosArrows();
        }
        
        /// <summary>
        /// Boolean switch forwarded unchanged. The wrapper keeps no record of the current mode.
        /// </summary>
        public virtual void CosmosInteractiveMode(bool isOn)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CosmosInteractiveMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CosmosInteractiveMode(isOn);
        }
        
        /// <summary>
        /// The print methods form a chain of growing parameter lists. Print takes 2 arguments and
        /// Print2 takes 6. Print3 takes 9: Print2's six, with the last renamed printType, plus
        /// scale and two center offsets. Print4 adds printAll, pageFirst and pageLast for 12.
        /// Print5 adds printToFileName for 13.
        /// </summary>
        public virtual void Print3(bool showDialog, string fileName, bool shaded, bool draftQuality, bool color, EModelView.EMVPrintType printType, double scale, int centerOffsetX, int centerOffsetY)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Print3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Print3(showDialog, fileName, shaded, draftQuality, color, printType, scale, centerOffsetX, centerOffsetY);
        }
        
        /// <summary>
        /// Page range arguments are plain ints forwarded unchanged. The wrapper does not check
        /// pageFirst against pageLast or against SheetCount.
        /// </summary>
        public virtual void Print4(bool showDialog, string fileName, bool shaded, bool draftQuality, bool color, EModelView.EMVPrintType printType, double scale, int centerOffsetX, int centerOffsetY, bool printAll, int pageFirst, int pageLast)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Print4", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Print4(showDialog, fileName, shaded, draftQuality, color, printType, scale, centerOffsetX, centerOffsetY, printAll, pageFirst, pageLast);
        }
        
        /// <summary>
        /// Boolean forwarded unchanged. It does not change the WinForms window state of this
        /// wrapper.
        /// </summary>
        public virtual void ShowFullScreen(bool fullscreen)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowFullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowFullScreen(fullscreen);
        }
        
        /// <summary>
        /// Same as Print4 but with the second argument named fileNameInPrintQueue and a trailing
        /// printToFileName. Both are strings passed as given, including null.
        /// </summary>
        public virtual void Print5(bool showDialog, string fileNameInPrintQueue, bool shaded, bool draftQuality, bool color, EModelView.EMVPrintType printType, double scale, int centerOffsetX, int centerOffsetY, bool printAll, int pageFirst, int pageLast, string printToFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Print5", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Print5(showDialog, fileNameInPrintQueue, shaded, draftQuality, color, printType, scale, centerOffsetX, centerOffsetY, printAll, pageFirst, pageLast, printToFileName);
        }
        
        /// <summary>
        /// Takes a configuration name and an index. get_ComponentCount with the same config gives
        /// the count for that index.
        /// </summary>
        public virtual string get_ComponentConfigurationName(string config, int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ComponentConfigurationName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ComponentConfigurationName(config, index);
        }
        
        /// <summary>
        /// Transform keyed by component name and returned as an untyped object. The setter below
        /// takes an object and forwards it unchanged, so the wrapper never inspects the contents.
        /// </summary>
        public virtual object get_ComponentTransform(string componentName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ComponentTransform", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ComponentTransform(componentName);
        }
        
        public virtual void set_ComponentTransform(string componentName, object componentTransform)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ComponentTransform", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ComponentTransform(componentName, componentTransform);
        }
        
        /// <summary>
        /// Forwards a start point and a direction as six floats. The wrapper does not normalize the
        /// direction vector.
        /// </summary>
        public virtual void SelectByRay(float startX, float startY, float startZ, float directionX, float directionY, float directionZ)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelectByRay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectByRay(startX, startY, startZ, directionX, directionY, directionZ);
        }
        
        /// <summary>
        /// Parameterless call forwarded as is. The wrapper tracks no pending changes, so calling it
        /// is up to the caller.
        /// </summary>
        public virtual void UpdateScene()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UpdateScene", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateScene();
        }
        
        /// <summary>
        /// Returns the component name string from the COM object, unchecked for null or empty.
        /// </summary>
        public virtual string GetSelectedComponentName()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSelectedComponentName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectedComponentName();
        }
        
        /// <summary>
        /// Looks a layer name up by index. LayerCount gives the count, and get_ShowLayer and
        /// set_ShowLayer then take the name rather than the index.
        /// </summary>
        public virtual string get_LayerName(int layerIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_LayerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_LayerName(layerIndex);
        }
        
        /// <summary>
        /// Layer visibility keyed by name. An unknown name is handled by the COM object; the
        /// wrapper does no lookup.
        /// </summary>
        public virtual bool get_ShowLayer(string layerName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ShowLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ShowLayer(layerName);
        }
        
        public virtual void set_ShowLayer(string layerName, bool newVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ShowLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ShowLayer(layerName, newVal);
        }
        
        /// <summary>
        /// First of five per-face accessors sharing one index: face ID, component ID, and X, Y, Z
        /// floats. SetFaceStyle later takes a faceID and compID of the same int types.
        /// </summary>
        public virtual int get_SelectedFaceID(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_SelectedFaceID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_SelectedFaceID(index);
        }
        
        public virtual int get_SelectedFaceCompID(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_SelectedFaceCompID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_SelectedFaceCompID(index);
        }
        
        public virtual float get_SelectedFaceX(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_SelectedFaceX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_SelectedFaceX(index);
        }
        
        public virtual float get_SelectedFaceY(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_SelectedFaceY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_SelectedFaceY(index);
        }
        
        public virtual float get_SelectedFaceZ(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_SelectedFaceZ", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_SelectedFaceZ(index);
        }
        
        /// <summary>
        /// Parameterless call forwarded as is. Re-read SelectedFaceCount afterwards rather than
        /// reusing earlier indexes.
        /// </summary>
        public virtual void ClearSelections()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearSelections", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearSelections();
        }
        
        /// <summary>
        /// Returns an int from the given int color. SetFaceStyle takes a styleID of the same type,
        /// along with faceID, compID and ownerID.
        /// </summary>
        public virtual int CreateStyle(int color)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateStyle(color);
        }
        
        public virtual void SetFaceStyle(int faceID, int compID, int styleID, int ownerID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFaceStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFaceStyle(faceID, compID, styleID, ownerID);
        }
        
        /// <summary>
        /// Boolean switch forwarded unchanged. The wrapper keeps no copy of the state.
        /// </summary>
        public virtual void ActivateFaceSelection(bool switchOn)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ActivateFaceSelection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ActivateFaceSelection(switchOn);
        }
        
        /// <summary>
        /// Boolean forwarded unchanged. This is independent of the WinForms Visible property of the
        /// host.
        /// </summary>
        public virtual void ShowToolbar(bool show)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowToolbar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowToolbar(show);
        }
        
        /// <summary>
        /// Boolean switch forwarded unchanged. SetFaceHoverColor below sets the int color
        /// separately.
        /// </summary>
        public virtual void EnableHoverStyle(bool enable)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableHoverStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableHoverStyle(enable);
        }
        
        public virtual void SetFaceHoverColor(int color)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFaceHoverColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFaceHoverColor(color);
        }
        
        /// <summary>
        /// Show and hide act on one tooltipID; ShowAllTooltips and HideAllTooltips take no ID. None
        /// of them check the ID in the wrapper.
        /// </summary>
        public virtual void ShowTooltip(int tooltipID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowTooltip", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowTooltip(tooltipID);
        }
        
        public virtual void HideTooltip(int tooltipID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HideTooltip", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HideTooltip(tooltipID);
        }
        
        public virtual void ShowAllTooltips()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowAllTooltips", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowAllTooltips();
        }
        
        public virtual void HideAllTooltips()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HideAllTooltips", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HideAllTooltips();
        }
        
        /// <summary>
        /// Per-tooltip accessors in set and get pairs: title, text, mouse-position flag and the X
        /// and Y ints. All are keyed by the same tooltipID that CreateTooltip returns.
        /// </summary>
        public virtual void set_TipTitle(int tooltipID, string tipTitle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_TipTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_TipTitle(tooltipID, tipTitle);
        }
        
        public virtual string get_TipTitle(int tooltipID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_TipTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_TipTitle(tooltipID);
        }
        
        public virtual void set_TipText(int tooltipID, string tipText)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_TipText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_TipText(tooltipID, tipText);
        }
        
        public virtual string get_TipText(int tooltipID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_TipText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_TipText(tooltipID);
        }
        
        public virtual void set_ShowTipAtMousePosition(int tooltipID, bool showAtMousePosition)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ShowTipAtMousePosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ShowTipAtMousePosition(tooltipID, showAtMousePosition);
        }
        
        public virtual bool get_ShowTipAtMousePosition(int tooltipID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ShowTipAtMousePosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ShowTipAtMousePosition(tooltipID);
        }
        
        /// <summary>
        /// X coordinate written as an int. It is only meaningful to the COM object when the
        /// mouse-position flag for the same tooltip allows it; the wrapper does not enforce that.
        /// </summary>
        public virtual void set_TipXCoordinate(int tooltipID, int xCoordinate)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_TipXCoordinate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_TipXCoordinate(tooltipID, xCoordinate);
        }
        
        public virtual int get_TipXCoordinate(int tooltipID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_TipXCoordinate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_TipXCoordinate(tooltipID);
        }
        
        public virtual void set_TipYCoordinate(int tooltipID, int yCoordinate)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_TipYCoordinate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_TipYCoordinate(tooltipID, yCoordinate);
        }
        
        public virtual int get_TipYCoordinate(int tooltipID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_TipYCoordinate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_TipYCoordinate(tooltipID);
        }
        
        /// <summary>
        /// View state is read or written one EMVViewState entry at a time, with a bool per entry.
        /// </summary>
        public virtual bool get_ViewState(EModelView.EMVViewState state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ViewState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ViewState(state);
        }
        
        public virtual void set_ViewState(EModelView.EMVViewState state, bool newVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ViewState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ViewState(state, newVal);
        }
        
        /// <summary>
        /// Component state keyed by component name plus one EMVComponentState entry. The set form
        /// takes the bool as the last argument.
        /// </summary>
        public virtual bool get_ComponentState(string name, EModelView.EMVComponentState state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ComponentState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ComponentState(name, state);
        }
        
        public virtual void set_ComponentState(string name, EModelView.EMVComponentState state, bool newVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ComponentState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ComponentState(name, state, newVal);
        }
        
        /// <summary>
        /// Component count for the named configuration. Use it as the upper bound for the index in
        /// get_ComponentName and get_ComponentConfigurationName with the same config.
        /// </summary>
        public virtual int get_ComponentCount(string config)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ComponentCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ComponentCount(config);
        }
        
        public virtual string get_ComponentName(string config, int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ComponentName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ComponentName(config, index);
        }
        
        /// <summary>
        /// Turns an index into the tooltip ID that the other tooltip methods take. TooltipCount
        /// supplies the count.
        /// </summary>
        public virtual int get_TooltipID(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_TooltipID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_TooltipID(index);
        }
        
        /// <summary>
        /// The last parameter is named scaleToFit, but it has the same EMVPrintType type that
        /// Print3 and later call printType.
        /// </summary>
        public virtual void Print2(bool showDialog, string fileName, bool shaded, bool draftQuality, bool color, EModelView.EMVPrintType scaleToFit)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Print2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Print2(showDialog, fileName, shaded, draftQuality, color, scaleToFit);
        }
        
        /// <summary>
        /// Eleven typed arguments forwarded in order: orientation, paper size, length and width,
        /// copies, source, printer name, then top, bottom, left and right margins. Order matters
        /// because most of them are ints.
        /// </summary>
        public virtual void SetPageSetupOptions(EModelView.EMVPrintOrientation orientation, int paperSize, int paperLength, int paperWidth, int copies, int source, string printer, int topMargin, int bottomMargin, int leftMargin, int rightMargin)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPageSetupOptions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPageSetupOptions(orientation, paperSize, paperLength, paperWidth, copies, source, printer, topMargin, bottomMargin, leftMargin, rightMargin);
        }
        
        /// <summary>
        /// Returns one mass property value as a double, selected by an EMVMassProperty entry.
        /// </summary>
        public virtual double get_MassProperty(EModelView.EMVMassProperty property)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MassProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MassProperty(property);
        }
        
        /// <summary>
        /// Takes a command string that is forwarded unparsed.
        /// </summary>
        public virtual void CloseActiveDoc(string commandString)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CloseActiveDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseActiveDoc(commandString);
        }
        
        public virtual string get_SheetName(int sheetIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_SheetName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_SheetName(sheetIndex);
        }
        
        public virtual string get_ConfigurationName(int configurationIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ConfigurationName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ConfigurationName(configurationIndex);
        }
        
        /// <summary>
        /// Returns void. Outcome details come through OnFinishedLoadingDocument (file name) and
        /// OnFailedLoadingDocument (file name, error code, error string), raised via the sink.
        /// </summary>
        public virtual void OpenDoc(string fileName, bool isTemp, bool promptToSave, bool readOnly, string commandString)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OpenDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenDoc(fileName, isTemp, promptToSave, readOnly, commandString);
        }
        
        /// <summary>
        /// Takes the buffer as an object and forwards it untouched. Its expected form is decided by
        /// the COM object.
        /// </summary>
        public virtual void LoadXMLBuffer(object xMLDoc)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadXMLBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadXMLBuffer(xMLDoc);
        }
        
        /// <summary>
        /// Returns void. OnFinishedSavingDocument (no details) and OnFailedSavingDocument (file
        /// name, error code, error string) are the events that report the result.
        /// </summary>
        public virtual void Save(string saveName, bool saveAs, string commandString)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Save(saveName, saveAs, commandString);
        }
        
        /// <summary>
        /// The shortest print form: a dialog flag and a parameters string forwarded unparsed.
        /// </summary>
        public virtual void Print(bool showDialogue, string parametersString)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Print", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Print(showDialogue, parametersString);
        }
        
        /// <summary>
        /// Forwards a configuration index. ConfigurationCount gives the count, and
        /// CurrentConfigurationIndex can be read back afterwards.
        /// </summary>
        public virtual void ShowConfiguration(int configurationIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowConfiguration", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowConfiguration(configurationIndex);
        }
        
        /// <summary>
        /// Forwards a sheet index with no bound check against SheetCount.
        /// </summary>
        public virtual void ShowSheet(int sheetIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowSheet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowSheet(sheetIndex);
        }
        
        /// <summary>
        /// Takes an EMVAnimateAction entry. The started and finished animation events are the
        /// separate notifications in this class.
        /// </summary>
        public virtual void Animate(EModelView.EMVAnimateAction animating)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Animate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Animate(animating);
        }
        
        /// <summary>
        /// Reads one feature flag. Compare the EnableFeatures int property, which covers the whole
        /// value.
        /// </summary>
        public virtual bool get_EnableFeature(EModelView.EMVEnableFeatures feature)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_EnableFeature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_EnableFeature(feature);
        }
        
        public virtual void set_EnableFeature(EModelView.EMVEnableFeatures feature, bool newVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_EnableFeature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_EnableFeature(feature, newVal);
        }
        
        /// <summary>
        /// ShowHelp and ShowSend are parameterless calls forwarded as is.
        /// </summary>
        public virtual void ShowHelp()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowHelp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowHelp();
        }
        
        public virtual void ShowSend()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowSend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowSend();
        }
        
        /// <summary>
        /// Forwards to the COM object's Refresh with no arguments.
        /// </summary>
        public virtual void Refresh()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }
        
        /// <summary>
        /// Forwards the markup file name. IsMarkupModified is the read-only flag for markup
        /// changes.
        /// </summary>
        public virtual void OpenMarkupFile(string inFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OpenMarkupFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenMarkupFile(inFileName);
        }
        
        /// <summary>
        /// Returns the new tooltip's int ID. The set_Tip, get_Tip, show and hide methods take that
        /// ID afterwards.
        /// </summary>
        public virtual int CreateTooltip(string tipTitle, string tipText, bool showAtMousePosition, int xCoordinate, int yCoordinate)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateTooltip", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateTooltip(tipTitle, tipText, showAtMousePosition, xCoordinate, yCoordinate);
        }
        
        /// <summary>
        /// Overrides the AxHost hook that connects events. It needs ocx to have been set by
        /// AttachInterfaces, because the connection is made on that object. Any exception is caught
        /// and dropped, which leaves cookie unset and means no COM callbacks reach the sink.
        /// Property and method calls still work regardless.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The sink is created before the cookie so the connection has an object to deliver
                // callbacks to. It holds this control so that the Raise methods can be reached.
                this.eventMulticaster = new AxEModelViewControlEventMulticaster(this);
                // Connects eventMulticaster to the COM object's event source for the
                // _IEModelViewControlEvents interface. The interface type here must be the one the
                // sink class implements.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(EModelView._IEModelViewControlEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Overrides the AxHost hook that tears the event connection down.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink never produced a cookie, this call on null throws. The catch
                // absorbs it, so teardown continues either way.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Overrides the AxHost hook that binds the typed interface. GetOcx returns the underlying
        /// COM object, and the cast fills ocx.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the cast throws, the catch leaves ocx null, and every forwarding member then
                // throws InvalidActiveXStateException.
                this.ocx = ((EModelView.IEModelViewControl)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Called only by the sink. When there are no subscribers the call is skipped. Otherwise
        /// each handler runs in subscription order, and an exception from a handler propagates back
        /// into the sink callback and stops the handlers after it.
        /// </summary>
        internal void RaiseOnOnComponentSelectionNotify(object sender, _IEModelViewControlEvents_OnComponentSelectionNotifyEvent e)
        {
            if ((this.onComponentSelectionNotify != null))
            {
                this.onComponentSelectionNotify(sender, e);
            }
        }
        
        internal void RaiseOnOnComponentMouseOverNotify(object sender, _IEModelViewControlEvents_OnComponentMouseOverNotifyEvent e)
        {
            if ((this.onComponentMouseOverNotify != null))
            {
                this.onComponentMouseOverNotify(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the loading-finished arguments built by the sink, with this control as sender.
        /// </summary>
        internal void RaiseOnOnFinishedLoadingDocument(object sender, _IEModelViewControlEvents_OnFinishedLoadingDocumentEvent e)
        {
            if ((this.onFinishedLoadingDocument != null))
            {
                this.onFinishedLoadingDocument(sender, e);
            }
        }
        
        /// <summary>
        /// No-detail Raise methods like this one pass through the EventArgs the sink created.
        /// </summary>
        internal void RaiseOnOnFinishedSavingDocument(object sender, System.EventArgs e)
        {
            if ((this.onFinishedSavingDocument != null))
            {
                this.onFinishedSavingDocument(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the failure arguments with errorCode and errorString exactly as the COM callback
        /// gave them.
        /// </summary>
        internal void RaiseOnOnFailedLoadingDocument(object sender, _IEModelViewControlEvents_OnFailedLoadingDocumentEvent e)
        {
            if ((this.onFailedLoadingDocument != null))
            {
                this.onFailedLoadingDocument(sender, e);
            }
        }
        
        internal void RaiseOnOnFailedSavingDocument(object sender, _IEModelViewControlEvents_OnFailedSavingDocumentEvent e)
        {
            if ((this.onFailedSavingDocument != null))
            {
                this.onFailedSavingDocument(sender, e);
            }
        }
        
        internal void RaiseOnOnFinishedPrintingDocument(object sender, _IEModelViewControlEvents_OnFinishedPrintingDocumentEvent e)
        {
            if ((this.onFinishedPrintingDocument != null))
            {
                this.onFinishedPrintingDocument(sender, e);
            }
        }
        
        internal void RaiseOnOnFailedPrintingDocument(object sender, _IEModelViewControlEvents_OnFailedPrintingDocumentEvent e)
        {
            if ((this.onFailedPrintingDocument != null))
            {
                this.onFailedPrintingDocument(sender, e);
            }
        }
        
        internal void RaiseOnOnAnimationsChanged(object sender, System.EventArgs e)
        {
            if ((this.onAnimationsChanged != null))
            {
                this.onAnimationsChanged(sender, e);
            }
        }
        
        /// <summary>
        /// The second selection and mouse-over events have their own Raise methods and fields,
        /// separate from the first ones.
        /// </summary>
        internal void RaiseOnOnComponentSelectionNotify2(object sender, _IEModelViewControlEvents_OnComponentSelectionNotify2Event e)
        {
            if ((this.onComponentSelectionNotify2 != null))
            {
                this.onComponentSelectionNotify2(sender, e);
            }
        }
        
        internal void RaiseOnOnComponentMouseOverNotify2(object sender, _IEModelViewControlEvents_OnComponentMouseOverNotify2Event e)
        {
            if ((this.onComponentMouseOverNotify2 != null))
            {
                this.onComponentMouseOverNotify2(sender, e);
            }
        }
        
        internal void RaiseOnOnStartedAnimation(object sender, System.EventArgs e)
        {
            if ((this.onStartedAnimation != null))
            {
                this.onStartedAnimation(sender, e);
            }
        }
        
        internal void RaiseOnOnFinishedAnimation(object sender, System.EventArgs e)
        {
            if ((this.onFinishedAnimation != null))
            {
                this.onFinishedAnimation(sender, e);
            }
        }
        
        internal void RaiseOnOnCameraChangeFinished(object sender, System.EventArgs e)
        {
            if ((this.onCameraChangeFinished != null))
            {
                this.onCameraChangeFinished(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the named-view argument object created by the sink.
        /// </summary>
        internal void RaiseOnOnNamedView(object sender, _IEModelViewControlEvents_OnNamedViewEvent e)
        {
            if ((this.onNamedView != null))
            {
                this.onNamedView(sender, e);
            }
        }
        
        internal void RaiseOnOnPrevNextPlayStart(object sender, System.EventArgs e)
        {
            if ((this.onPrevNextPlayStart != null))
            {
                this.onPrevNextPlayStart(sender, e);
            }
        }
        
        /// <summary>
        /// Last of the Raise methods; same null check and invocation as the others.
        /// </summary>
        internal void RaiseOnOnPrevNextPlayStop(object sender, System.EventArgs e)
        {
            if ((this.onPrevNextPlayStop != null))
            {
                this.onPrevNextPlayStop(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Handler signature for the first selection event. Its argument type is distinct from the
    /// mouse-over one, so handlers cannot be swapped between the two events.
    /// </summary>
    public delegate void _IEModelViewControlEvents_OnComponentSelectionNotifyEventHandler(object sender, _IEModelViewControlEvents_OnComponentSelectionNotifyEvent e);
    
    /// <summary>
    /// Payload for the selection event: public fields set once by the constructor from the sink's
    /// callback arguments. Handlers can still overwrite them, since they are plain fields, and
    /// every handler in the invocation list sees the same instance.
    /// </summary>
    public class _IEModelViewControlEvents_OnComponentSelectionNotifyEvent
    {
        
        public string componentName;
        
        public int xCoordinate;
        
        public int yCoordinate;
        
        /// <summary>
        /// Copies the three callback values in the order the sink passes them: name, then x, then
        /// y.
        /// </summary>
        public _IEModelViewControlEvents_OnComponentSelectionNotifyEvent(string componentName, int xCoordinate, int yCoordinate)
        {
            this.componentName = componentName;
            this.xCoordinate = xCoordinate;
            this.yCoordinate = yCoordinate;
        }
    }
    
    public delegate void _IEModelViewControlEvents_OnComponentMouseOverNotifyEventHandler(object sender, _IEModelViewControlEvents_OnComponentMouseOverNotifyEvent e);
    
    /// <summary>
    /// Same three fields as the selection payload but a separate type, matching its own delegate.
    /// </summary>
    public class _IEModelViewControlEvents_OnComponentMouseOverNotifyEvent
    {
        
        public string componentName;
        
        public int xCoordinate;
        
        public int yCoordinate;
        
        public _IEModelViewControlEvents_OnComponentMouseOverNotifyEvent(string componentName, int xCoordinate, int yCoordinate)
        {
            this.componentName = componentName;
            this.xCoordinate = xCoordinate;
            this.yCoordinate = yCoordinate;
        }
    }
    
    public delegate void _IEModelViewControlEvents_OnFinishedLoadingDocumentEventHandler(object sender, _IEModelViewControlEvents_OnFinishedLoadingDocumentEvent e);
    
    /// <summary>
    /// Carries only the file name from the loading-finished callback.
    /// </summary>
    public class _IEModelViewControlEvents_OnFinishedLoadingDocumentEvent
    {
        
        public string fileName;
        
        public _IEModelViewControlEvents_OnFinishedLoadingDocumentEvent(string fileName)
        {
            this.fileName = fileName;
        }
    }
    
    public delegate void _IEModelViewControlEvents_OnFailedLoadingDocumentEventHandler(object sender, _IEModelViewControlEvents_OnFailedLoadingDocumentEvent e);
    
    /// <summary>
    /// Failure payload. errorCode and errorString are copied as given, with no mapping to
    /// exceptions or messages.
    /// </summary>
    public class _IEModelViewControlEvents_OnFailedLoadingDocumentEvent
    {
        
        public string fileName;
        
        public int errorCode;
        
        public string errorString;
        
        /// <summary>
        /// Constructor order is file name, code, string, matching the sink callback's parameter
        /// order.
        /// </summary>
        public _IEModelViewControlEvents_OnFailedLoadingDocumentEvent(string fileName, int errorCode, string errorString)
        {
            this.fileName = fileName;
            this.errorCode = errorCode;
            this.errorString = errorString;
        }
    }
    
    public delegate void _IEModelViewControlEvents_OnFailedSavingDocumentEventHandler(object sender, _IEModelViewControlEvents_OnFailedSavingDocumentEvent e);
    
    /// <summary>
    /// Same three fields as the loading failure, in a separate type bound to the saving-failure
    /// delegate.
    /// </summary>
    public class _IEModelViewControlEvents_OnFailedSavingDocumentEvent
    {
        
        public string fileName;
        
        public int errorCode;
        
        public string errorString;
        
        public _IEModelViewControlEvents_OnFailedSavingDocumentEvent(string fileName, int errorCode, string errorString)
        {
            this.fileName = fileName;
            this.errorCode = errorCode;
            this.errorString = errorString;
        }
    }
    
    public delegate void _IEModelViewControlEvents_OnFinishedPrintingDocumentEventHandler(object sender, _IEModelViewControlEvents_OnFinishedPrintingDocumentEvent e);
    
    /// <summary>
    /// Holds only the print job name. The failed-printing payload below has the identical shape.
    /// </summary>
    public class _IEModelViewControlEvents_OnFinishedPrintingDocumentEvent
    {
        
        public string printJobName;
        
        public _IEModelViewControlEvents_OnFinishedPrintingDocumentEvent(string printJobName)
        {
            this.printJobName = printJobName;
        }
    }
    
    public delegate void _IEModelViewControlEvents_OnFailedPrintingDocumentEventHandler(object sender, _IEModelViewControlEvents_OnFailedPrintingDocumentEvent e);
    
    public class _IEModelViewControlEvents_OnFailedPrintingDocumentEvent
    {
        
        public string printJobName;
        
        public _IEModelViewControlEvents_OnFailedPrintingDocumentEvent(string printJobName)
        {
            this.printJobName = printJobName;
        }
    }
    
    public delegate void _IEModelViewControlEvents_OnComponentSelectionNotify2EventHandler(object sender, _IEModelViewControlEvents_OnComponentSelectionNotify2Event e);
    
    /// <summary>
    /// Extends the selection payload with componentConfigName, placed second in both the
    /// constructor and the sink callback.
    /// </summary>
    public class _IEModelViewControlEvents_OnComponentSelectionNotify2Event
    {
        
        public string componentName;
        
        public string componentConfigName;
        
        public int xCoordinate;
        
        public int yCoordinate;
        
        public _IEModelViewControlEvents_OnComponentSelectionNotify2Event(string componentName, string componentConfigName, int xCoordinate, int yCoordinate)
        {
            this.componentName = componentName;
            this.componentConfigName = componentConfigName;
            this.xCoordinate = xCoordinate;
            this.yCoordinate = yCoordinate;
        }
    }
    
    public delegate void _IEModelViewControlEvents_OnComponentMouseOverNotify2EventHandler(object sender, _IEModelViewControlEvents_OnComponentMouseOverNotify2Event e);
    
    /// <summary>
    /// Mouse-over counterpart of the second selection payload, with the same four fields in the
    /// same order.
    /// </summary>
    public class _IEModelViewControlEvents_OnComponentMouseOverNotify2Event
    {
        
        public string componentName;
        
        public string componentConfigName;
        
        public int xCoordinate;
        
        public int yCoordinate;
        
        public _IEModelViewControlEvents_OnComponentMouseOverNotify2Event(string componentName, string componentConfigName, int xCoordinate, int yCoordinate)
        {
            this.componentName = componentName;
            this.componentConfigName = componentConfigName;
            this.xCoordinate = xCoordinate;
            this.yCoordinate = yCoordinate;
        }
    }
    
    public delegate void _IEModelViewControlEvents_OnNamedViewEventHandler(object sender, _IEModelViewControlEvents_OnNamedViewEvent e);
    
    /// <summary>
    /// Holds only the int identifier from the named-view callback.
    /// </summary>
    public class _IEModelViewControlEvents_OnNamedViewEvent
    {
        
        public int namedViewId;
        
        public _IEModelViewControlEvents_OnNamedViewEvent(int namedViewId)
        {
            this.namedViewId = namedViewId;
        }
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    public class AxEModelViewControlEventMulticaster : EModelView._IEModelViewControlEvents
    {
        
        /// <summary>
        /// The control whose Raise methods receive every callback. It is set once in the
        /// constructor.
        /// </summary>
        private AxEModelViewControl parent;
        
        public AxEModelViewControlEventMulticaster(AxEModelViewControl parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// The sender passed on is the parent control, not this sink, so handlers can cast sender
        /// to AxEModelViewControl. Every callback below does the same.
        /// </summary>
        public virtual void OnComponentSelectionNotify(string componentName, int xCoordinate, int yCoordinate)
        {
            this.parent.RaiseOnOnComponentSelectionNotify(this.parent, new _IEModelViewControlEvents_OnComponentSelectionNotifyEvent(componentName, xCoordinate, yCoordinate));
        }
        
        public virtual void OnComponentMouseOverNotify(string componentName, int xCoordinate, int yCoordinate)
        {
            this.parent.RaiseOnOnComponentMouseOverNotify(this.parent, new _IEModelViewControlEvents_OnComponentMouseOverNotifyEvent(componentName, xCoordinate, yCoordinate));
        }
        
        /// <summary>
        /// Wraps the single file name in the loading-finished argument type before raising.
        /// </summary>
        public virtual void OnFinishedLoadingDocument(string fileName)
        {
            this.parent.RaiseOnOnFinishedLoadingDocument(this.parent, new _IEModelViewControlEvents_OnFinishedLoadingDocumentEvent(fileName));
        }
        
        /// <summary>
        /// Parameterless callbacks create a new EventArgs on each call instead of sharing one
        /// instance.
        /// </summary>
        public virtual void OnFinishedSavingDocument()
        {
            this.parent.RaiseOnOnFinishedSavingDocument(this.parent, new System.EventArgs());
        }
        
        /// <summary>
        /// Copies all three failure values into the argument object in callback order.
        /// </summary>
        public virtual void OnFailedLoadingDocument(string fileName, int errorCode, string errorString)
        {
            this.parent.RaiseOnOnFailedLoadingDocument(this.parent, new _IEModelViewControlEvents_OnFailedLoadingDocumentEvent(fileName, errorCode, errorString));
        }
        
        public virtual void OnFailedSavingDocument(string fileName, int errorCode, string errorString)
        {
            this.parent.RaiseOnOnFailedSavingDocument(this.parent, new _IEModelViewControlEvents_OnFailedSavingDocumentEvent(fileName, errorCode, errorString));
        }
        
        /// <summary>
        /// Finished and failed printing callbacks each wrap only the job name.
        /// </summary>
        public virtual void OnFinishedPrintingDocument(string printJobName)
        {
            this.parent.RaiseOnOnFinishedPrintingDocument(this.parent, new _IEModelViewControlEvents_OnFinishedPrintingDocumentEvent(printJobName));
        }
        
        public virtual void OnFailedPrintingDocument(string printJobName)
        {
            this.parent.RaiseOnOnFailedPrintingDocument(this.parent, new _IEModelViewControlEvents_OnFailedPrintingDocumentEvent(printJobName));
        }
        
        public virtual void OnAnimationsChanged()
        {
            this.parent.RaiseOnOnAnimationsChanged(this.parent, new System.EventArgs());
        }
        
        /// <summary>
        /// Four-value callback. The configuration name sits between the component name and the
        /// coordinates, matching the argument constructor.
        /// </summary>
        public virtual void OnComponentSelectionNotify2(string componentName, string componentConfigName, int xCoordinate, int yCoordinate)
        {
            this.parent.RaiseOnOnComponentSelectionNotify2(this.parent, new _IEModelViewControlEvents_OnComponentSelectionNotify2Event(componentName, componentConfigName, xCoordinate, yCoordinate));
        }
        
        public virtual void OnComponentMouseOverNotify2(string componentName, string componentConfigName, int xCoordinate, int yCoordinate)
        {
            this.parent.RaiseOnOnComponentMouseOverNotify2(this.parent, new _IEModelViewControlEvents_OnComponentMouseOverNotify2Event(componentName, componentConfigName, xCoordinate, yCoordinate));
        }
        
        public virtual void OnStartedAnimation()
        {
            this.parent.RaiseOnOnStartedAnimation(this.parent, new System.EventArgs());
        }
        
        public virtual void OnFinishedAnimation()
        {
            this.parent.RaiseOnOnFinishedAnimation(this.parent, new System.EventArgs());
        }
        
        public virtual void OnCameraChangeFinished()
        {
            this.parent.RaiseOnOnCameraChangeFinished(this.parent, new System.EventArgs());
        }
        
        /// <summary>
        /// Wraps the int identifier and raises the named-view event on the parent.
        /// </summary>
        public virtual void OnNamedView(int namedViewId)
        {
            this.parent.RaiseOnOnNamedView(this.parent, new _IEModelViewControlEvents_OnNamedViewEvent(namedViewId));
        }
        
        public virtual void OnPrevNextPlayStart()
        {
            this.parent.RaiseOnOnPrevNextPlayStart(this.parent, new System.EventArgs());
        }
        
        /// <summary>
        /// Last parameterless callback; it raises the PrevNextPlay stop event with a new EventArgs.
        /// </summary>
        public virtual void OnPrevNextPlayStop()
        {
            this.parent.RaiseOnOnPrevNextPlayStop(this.parent, new System.EventArgs());
        }
    }
}
