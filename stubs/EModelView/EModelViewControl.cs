// Stand-in for the eDrawings viewer control itself, a CAD system that cannot be had here. It is a plain
// child window that paints only its background. Its document is an XML file (bracket.xml shows the
// format), kept in memory as loaded and changed in place. It implements IEModelViewControl member by
// member and fires the viewer's events, at once and on the calling thread, to every sink that
// AxHost.ConnectionPointCookie advised. What the interface only sets can be read back here.
namespace EModelView
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Linq;

    [Guid("38ea7638-39d0-44f8-aa3d-e64505b2e6e0")]
    public class EModelViewControl : Control, IEModelViewControl
    {
        private static readonly string[] MassAttributes = { "mass", "surfaceArea", "volume", "density" };

        // OnNamedView's ids for the orientations Front, Back, Top, Bottom, Left, Right and IsoMetric.
        private static readonly int[] NamedViewIds = { 0xDDDD, 0xDDDE, 0xDDEE, 0xDDEF, 0xDDDF, 0xDDED, 0xDDFD };

        private static readonly double[] IdentityTransform = { 1, 0, 0, 0, 1, 0, 0, 0, 1, 0, 0, 0, 1, 0, 0, 0 };

        // The pointer at (x, y) picks along this ray from (x, y, PointerDepth).
        private static readonly double[] PointerDirection = { 0, 0, -1 };
        private const double PointerDepth = 1e6;

        private readonly List<_IEModelViewControlEvents> sinks = new List<_IEModelViewControlEvents>();
        private readonly List<(int ID, int CompID, float X, float Y, float Z)> faces = new List<(int, int, float, float, float)>();
        private readonly Dictionary<(int FaceID, int CompID), int> faceStyles = new Dictionary<(int, int), int>();
        private readonly SortedDictionary<int, Tooltip> tooltips = new SortedDictionary<int, Tooltip>();
        private readonly List<(float Size, int Color, bool PointingIn, int RefID)> cosmosArrows = new List<(float, int, bool, int)>();
        private XDocument document;
        private string fileName = "";
        private string selected = "";
        private XElement hovered;
        private bool faceSelection;
        private int styleCount;
        private int activeAnimation = -1;
        private EMVViewOrientation viewOrientation;
        private double[] viewCamera = { 0, 0, 1, 0, 0, 0, 0, 1, 0, 1, 1, 0 };
        private int viewState;
        private int backgroundColor;
        private bool backgroundColorOverride;

        public void Advise(object sink)
        {
            this.sinks.Add((_IEModelViewControlEvents)sink);
        }

        public void Unadvise(object sink)
        {
            this.sinks.Remove((_IEModelViewControlEvents)sink);
        }

        // Documents

        public string FileName
        {
            get { return this.fileName; }
            set { this.OpenDoc(value, false, false, false, ""); }
        }

        public string UserName { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// Reads the file as XML only, and isTemp, promptToSave, readOnly and commandString are
        /// ignored here. The real viewer opens its own model and drawing files.
        /// </summary>
        public void OpenDoc(string fileName, bool isTemp, bool promptToSave, bool readOnly, string commandString)
        {
            this.Load(fileName, () => XDocument.Load(fileName));
        }

        public void LoadXMLBuffer(object xMLDoc)
        {
            this.Load("", () => XDocument.Load(new XmlNodeReader((XmlDocument)xMLDoc)));
        }

        public void CloseActiveDoc(string commandString)
        {
            this.document = null;
            this.fileName = "";
            this.ClearSelections();
        }

        public void Save(string saveName, bool saveAs, string commandString)
        {
            var name = saveName == "" ? this.fileName : saveName;
            try
            {
                if (this.document == null)
                {
                    throw new InvalidOperationException("No document is open.");
                }
                this.document.Save(name);
            }
            catch (Exception ex)
            {
                this.Fire(s => s.OnFailedSavingDocument(name, ex.HResult, ex.Message));
                return;
            }
            this.Fire(s => s.OnFinishedSavingDocument());
        }

        // Printing

        public string PageSetupOptions { get; set; }

        public string Printer { get; private set; } = "";

        /// <summary>
        /// Only the printer name is kept; orientation, paper, copies, source and margins are
        /// ignored here. The real control applies them when it prints.
        /// </summary>
        public void SetPageSetupOptions(EMVPrintOrientation orientation, int paperSize, int paperLength, int paperWidth, int copies, int source, string printer, int topMargin, int bottomMargin, int leftMargin, int rightMargin)
        {
            this.Printer = printer;
        }

        /// <summary>
        /// Nothing is sent to a printer in this stub, and every Print variant ignores its dialog,
        /// shading, quality, colour, scale, offset and page arguments. A print fails only when no
        /// document is open or the named printer is not installed. Print5 writes the document's XML
        /// to printToFileName, not printed output.
        /// </summary>
        public void Print(bool showDialogue, string parametersString)
        {
            this.PrintDocument("", "");
        }

        public void Print2(bool showDialog, string fileName, bool shaded, bool draftQuality, bool color, EMVPrintType scaleToFit)
        {
            this.PrintDocument(fileName, "");
        }

        public void Print3(bool showDialog, string fileName, bool shaded, bool draftQuality, bool color, EMVPrintType printType, double scale, int centerOffsetX, int centerOffsetY)
        {
            this.PrintDocument(fileName, "");
        }

        public void Print4(bool showDialog, string fileName, bool shaded, bool draftQuality, bool color, EMVPrintType printType, double scale, int centerOffsetX, int centerOffsetY, bool printAll, int pageFirst, int pageLast)
        {
            this.PrintDocument(fileName, "");
        }

        public void Print5(bool showDialog, string fileNameInPrintQueue, bool shaded, bool draftQuality, bool color, EMVPrintType printType, double scale, int centerOffsetX, int centerOffsetY, bool printAll, int pageFirst, int pageLast, string printToFileName)
        {
            this.PrintDocument(fileNameInPrintQueue, printToFileName);
        }

        // Sheets and configurations

        public int SheetCount => this.Elements("sheet").Count();

        public int CurrentSheetIndex { get; private set; }

        public double SheetWidth => this.SheetSize("width");

        public double SheetHeight => this.SheetSize("height");

        public string get_SheetName(int sheetIndex)
        {
            return (string)this.Elements("sheet").ElementAt(sheetIndex).Attribute("name");
        }

        public void ShowSheet(int sheetIndex)
        {
            this.CurrentSheetIndex = sheetIndex;
        }

        public int ConfigurationCount => this.Elements("configuration").Count();

        public int CurrentConfigurationIndex { get; private set; }

        public string get_ConfigurationName(int configurationIndex)
        {
            return (string)this.Elements("configuration").ElementAt(configurationIndex).Attribute("name");
        }

        public void ShowConfiguration(int configurationIndex)
        {
            this.CurrentConfigurationIndex = configurationIndex;
            this.ClearSelections();
        }

        // Components

        public int get_ComponentCount(string config)
        {
            return this.Components(config).Count();
        }

        public string get_ComponentName(string config, int index)
        {
            return (string)this.Components(config).ElementAt(index).Attribute("name");
        }

        public string get_ComponentConfigurationName(string config, int index)
        {
            return (string)this.Components(config).ElementAt(index).Attribute("configuration");
        }

        public bool get_ComponentState(string name, EMVComponentState state)
        {
            return this.Named(name).Any(c => HasBits(State(c), (int)state));
        }

        public void set_ComponentState(string name, EMVComponentState state, bool newVal)
        {
            foreach (var component in this.Named(name))
            {
                component.SetAttributeValue("state", WithBits(State(component), (int)state, newVal));
            }
        }

        public object get_ComponentTransform(string componentName)
        {
            var transform = this.Named(componentName).First().Attribute("transform");
            return transform == null ? (double[])IdentityTransform.Clone() : Numbers(transform);
        }

        public void set_ComponentTransform(string componentName, object componentTransform)
        {
            var values = string.Join(" ", ((double[])componentTransform).Select(XmlConvert.ToString));
            foreach (var component in this.Named(componentName))
            {
                component.SetAttributeValue("transform", values);
            }
        }

        // Picking

        public int HighlightColor { get; set; }

        public void SelectByRay(float startX, float startY, float startZ, float directionX, float directionY, float directionZ)
        {
            this.SelectFirstHit(new double[] { startX, startY, startZ }, new double[] { directionX, directionY, directionZ }, 0, 0);
        }

        public string GetSelectedComponentName()
        {
            return this.selected;
        }

        public void ClearSelections()
        {
            this.selected = "";
            this.faces.Clear();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var component = this.Pick(new double[] { e.X, e.Y, PointerDepth }, PointerDirection, out _, out _);
            if (component != null && component != this.hovered)
            {
                var name = (string)component.Attribute("name");
                this.Fire(s => s.OnComponentMouseOverNotify(name, e.X, e.Y));
                this.Fire(s => s.OnComponentMouseOverNotify2(name, (string)component.Attribute("configuration"), e.X, e.Y));
            }
            this.hovered = component;
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            this.SelectFirstHit(new double[] { e.X, e.Y, PointerDepth }, PointerDirection, e.X, e.Y);
        }

        // Faces

        public IReadOnlyDictionary<(int FaceID, int CompID), int> FaceStyles => this.faceStyles;

        public bool HoverStyleEnabled { get; private set; }

        public int FaceHoverColor { get; private set; }

        public void ActivateFaceSelection(bool switchOn)
        {
            this.faceSelection = switchOn;
        }

        public int SelectedFaceCount => this.faces.Count;

        public int get_SelectedFaceID(int index)
        {
            return this.faces[index].ID;
        }

        public int get_SelectedFaceCompID(int index)
        {
            return this.faces[index].CompID;
        }

        public float get_SelectedFaceX(int index)
        {
            return this.faces[index].X;
        }

        public float get_SelectedFaceY(int index)
        {
            return this.faces[index].Y;
        }

        public float get_SelectedFaceZ(int index)
        {
            return this.faces[index].Z;
        }

        /// <summary>
        /// The colour is ignored here, and styles are just the numbers 1, 2, 3 and on. The real
        /// control creates a face style drawn in that colour.
        /// </summary>
        public int CreateStyle(int color)
        {
            return ++this.styleCount;
        }

        /// <summary>
        /// Only records the style for the face, and ownerID is ignored. Nothing is redrawn, unlike
        /// the real control, which shows the face in that style.
        /// </summary>
        public void SetFaceStyle(int faceID, int compID, int styleID, int ownerID)
        {
            this.faceStyles[(faceID, compID)] = styleID;
        }

        public void EnableHoverStyle(bool enable)
        {
            this.HoverStyleEnabled = enable;
        }

        public void SetFaceHoverColor(int color)
        {
            this.FaceHoverColor = color;
        }

        // Layers

        public int LayerCount => this.Elements("layer").Count();

        public string get_LayerName(int layerIndex)
        {
            return (string)this.Elements("layer").ElementAt(layerIndex).Attribute("name");
        }

        public bool get_ShowLayer(string layerName)
        {
            return !this.Layers(layerName).Any(l => (bool?)l.Attribute("hidden") == true);
        }

        public void set_ShowLayer(string layerName, bool newVal)
        {
            foreach (var layer in this.Layers(layerName))
            {
                layer.SetAttributeValue("hidden", !newVal);
            }
        }

        // Animations

        public int AnimationsCount => this.Elements("animation").Count();

        public string get_AnimationName(int animationIndex)
        {
            return (string)this.Animation(animationIndex).Attribute("name");
        }

        public void set_AnimationName(int animationIndex, string animationName)
        {
            this.Animation(animationIndex).SetAttributeValue("name", animationName);
            this.Fire(s => s.OnAnimationsChanged());
        }

        /// <summary>
        /// The animation type is ignored. With two animations present, the new one is named
        /// Animation3.
        /// </summary>
        public void CreateAnimation(int animationType)
        {
            this.document.Root.Add(new XElement("animation", new XAttribute("name", "Animation" + (this.AnimationsCount + 1))));
            this.Fire(s => s.OnAnimationsChanged());
        }

        public void CloneAnimation(int animationIndex)
        {
            this.document.Root.Add(new XElement(this.Animation(animationIndex)));
            this.Fire(s => s.OnAnimationsChanged());
        }

        public void DeleteAnimation(int animationIndex)
        {
            this.Animation(animationIndex).Remove();
            this.Fire(s => s.OnAnimationsChanged());
        }

        /// <summary>
        /// Setting an index of 0 or more fires the started and finished events at once, and nothing
        /// plays. The real control runs the animation before it reports finishing.
        /// </summary>
        public int ActiveAnimation
        {
            get
            {
                return this.activeAnimation;
            }
            set
            {
                this.activeAnimation = value;
                if (value >= 0)
                {
                    this.Fire(s => s.OnStartedAnimation());
                    this.Fire(s => s.OnFinishedAnimation());
                }
            }
        }

        public void Animate(EMVAnimateAction animating)
        {
            if (animating == EMVAnimateAction.eMVStop)
            {
                this.Fire(s => s.OnPrevNextPlayStop());
            }
            else if (animating != EMVAnimateAction.eMVNotAnimating)
            {
                this.Fire(s => s.OnPrevNextPlayStart());
            }
        }

        // View and camera

        public EMVOperators ViewOperator { get; set; }

        public EMVViewOrientation ViewOrientation
        {
            get
            {
                return this.viewOrientation;
            }
            set
            {
                this.viewOrientation = value;
                if ((int)value < NamedViewIds.Length)
                {
                    this.Fire(s => s.OnNamedView(NamedViewIds[(int)value]));
                }
                this.Fire(s => s.OnCameraChangeFinished());
            }
        }

        public object ViewCamera
        {
            get
            {
                return this.viewCamera.Clone();
            }
            set
            {
                this.viewCamera = (double[])((double[])value).Clone();
                this.Fire(s => s.OnCameraChangeFinished());
            }
        }

        public bool get_ViewState(EMVViewState state)
        {
            return HasBits(this.viewState, (int)state);
        }

        public void set_ViewState(EMVViewState state, bool newVal)
        {
            this.viewState = WithBits(this.viewState, (int)state, newVal);
        }

        public string CameraProjection { get; set; } = "Orthographic";

        public float CameraNearClip { get; set; }

        public object ActiveViewRectangle
        {
            get
            {
                var rectangle = this.RectangleToScreen(this.ClientRectangle);
                return new[] { rectangle.Left, rectangle.Top, rectangle.Right, rectangle.Bottom };
            }
        }

        void IEModelViewControl.Refresh()
        {
            this.Invalidate();
        }

        public void UpdateScene()
        {
            this.Update();
        }

        /// <summary>
        /// Maximizes or restores the form that holds the control, where the real viewer switches to
        /// a full-screen view.
        /// </summary>
        public void ShowFullScreen(bool fullscreen)
        {
            this.FindForm().WindowState = fullscreen ? FormWindowState.Maximized : FormWindowState.Normal;
        }

        // Look

        public int BackgroundColor
        {
            get
            {
                return this.backgroundColor;
            }
            set
            {
                this.backgroundColor = value;
                this.ShowBackground();
            }
        }

        public bool BackgroundColorOverride
        {
            get
            {
                return this.backgroundColorOverride;
            }
            set
            {
                this.backgroundColorOverride = value;
                this.ShowBackground();
            }
        }

        public bool BackgroundColorGradient { get; set; }

        public string BackgroundImagePath { get; set; }

        public int PaperColor { get; set; }

        public bool PaperColorOverride { get; set; }

        public bool ShadowsEnabled { get; set; }

        public bool ShowShadedEdges { get; set; }

        public bool StereoEnabled { get; set; }

        public float StereoSeparation { get; set; } = 3.0f;

        public float StereoFocalLength { get; set; }

        public int AlwaysShowWarningWatermark { get; set; }

        // UI and features

        public int FullUI { get; set; }

        public int EnableFeatures { get; set; }

        public bool get_EnableFeature(EMVEnableFeatures feature)
        {
            return HasBits(this.EnableFeatures, (int)feature);
        }

        public void set_EnableFeature(EMVEnableFeatures feature, bool newVal)
        {
            this.EnableFeatures = WithBits(this.EnableFeatures, (int)feature, newVal);
        }

        public bool ToolbarShown { get; private set; }

        public bool HelpShown { get; private set; }

        public bool SendShown { get; private set; }

        public void ShowToolbar(bool show)
        {
            this.ToolbarShown = show;
        }

        /// <summary>
        /// Only sets the flag read by HelpShown; no help is opened here, unlike the real control.
        /// </summary>
        public void ShowHelp()
        {
            this.HelpShown = true;
        }

        /// <summary>
        /// Only sets the flag read by SendShown; no send dialog appears, unlike the real control.
        /// </summary>
        public void ShowSend()
        {
            this.SendShown = true;
        }

        /// <summary>
        /// Both Version and BuildNumber come from this stub assembly's own version, not from an
        /// installed viewer.
        /// </summary>
        public string Version => typeof(EModelViewControl).Assembly.GetName().Version.ToString();

        public string BuildNumber => typeof(EModelViewControl).Assembly.GetName().Version.Build.ToString();

        // Tooltips

        public int CreateTooltip(string tipTitle, string tipText, bool showAtMousePosition, int xCoordinate, int yCoordinate)
        {
            var tooltipID = this.tooltips.Count + 1;
            this.tooltips.Add(tooltipID, new Tooltip { Title = tipTitle, Text = tipText, AtMousePosition = showAtMousePosition, X = xCoordinate, Y = yCoordinate });
            return tooltipID;
        }

        public int TooltipCount => this.tooltips.Count;

        public int get_TooltipID(int index)
        {
            return this.tooltips.Keys.ElementAt(index);
        }

        public bool IsTooltipShown(int tooltipID)
        {
            return this.tooltips[tooltipID].Shown;
        }

        public void ShowTooltip(int tooltipID)
        {
            this.tooltips[tooltipID].Shown = true;
        }

        public void HideTooltip(int tooltipID)
        {
            this.tooltips[tooltipID].Shown = false;
        }

        public void ShowAllTooltips()
        {
            foreach (var tooltip in this.tooltips.Values)
            {
                tooltip.Shown = true;
            }
        }

        public void HideAllTooltips()
        {
            foreach (var tooltip in this.tooltips.Values)
            {
                tooltip.Shown = false;
            }
        }

        public string get_TipTitle(int tooltipID)
        {
            return this.tooltips[tooltipID].Title;
        }

        public void set_TipTitle(int tooltipID, string tipTitle)
        {
            this.tooltips[tooltipID].Title = tipTitle;
        }

        public string get_TipText(int tooltipID)
        {
            return this.tooltips[tooltipID].Text;
        }

        public void set_TipText(int tooltipID, string tipText)
        {
            this.tooltips[tooltipID].Text = tipText;
        }

        public bool get_ShowTipAtMousePosition(int tooltipID)
        {
            return this.tooltips[tooltipID].AtMousePosition;
        }

        public void set_ShowTipAtMousePosition(int tooltipID, bool showAtMousePosition)
        {
            this.tooltips[tooltipID].AtMousePosition = showAtMousePosition;
        }

        public int get_TipXCoordinate(int tooltipID)
        {
            return this.tooltips[tooltipID].X;
        }

        public void set_TipXCoordinate(int tooltipID, int xCoordinate)
        {
            this.tooltips[tooltipID].X = xCoordinate;
        }

        public int get_TipYCoordinate(int tooltipID)
        {
            return this.tooltips[tooltipID].Y;
        }

        public void set_TipYCoordinate(int tooltipID, int yCoordinate)
        {
            this.tooltips[tooltipID].Y = yCoordinate;
        }

        // Markup

        public string MarkupFileName { get; private set; }

        /// <summary>
        /// Always false here, since no markup is ever loaded or edited.
        /// </summary>
        public bool IsMarkupModified => false;

        public string PostUploadPath { get; set; }

        /// <summary>
        /// Only checks that the file can be read and then remembers its name; no markup is shown. A
        /// read failure is reported through OnFailedLoadingDocument.
        /// </summary>
        public void OpenMarkupFile(string inFileName)
        {
            try
            {
                System.IO.File.ReadAllBytes(inFileName);
            }
            catch (Exception ex)
            {
                this.Fire(s => s.OnFailedLoadingDocument(inFileName, ex.HResult, ex.Message));
                return;
            }
            this.MarkupFileName = inFileName;
        }

        // Measuring

        public bool IsMeasureEnabled => (string)this.document?.Root.Attribute("measure") != "false" && !this.get_EnableFeature(EMVEnableFeatures.eMVDisableMeasure);

        /// <summary>
        /// Read from the mass, surfaceArea, volume or density attribute of the document root, with
        /// 0 when there is no document or no such attribute. The real viewer computes these from
        /// the model.
        /// </summary>
        public double get_MassProperty(EMVMassProperty property)
        {
            return (double?)this.document?.Root.Attribute(MassAttributes[(int)property]) ?? 0;
        }

        public string MaterialPropertyName => (string)this.document?.Root.Attribute("material") ?? "<not specified>";

        // Simulation overlay

        public IReadOnlyList<(float Size, int Color, bool PointingIn, int RefID)> CosmosArrows => this.cosmosArrows;

        public bool CosmosInteractive { get; private set; }

        public bool Pointer3DShown { get; private set; }

        public float[] Pointer3D { get; private set; }

        public void CreateCosmosArrows(float size, int color, bool pointingIn, int refID)
        {
            this.cosmosArrows.Add((size, color, pointingIn, refID));
        }

        public void RemoveCosmosArrows()
        {
            this.cosmosArrows.Clear();
        }

        public void CosmosInteractiveMode(bool isOn)
        {
            this.CosmosInteractive = isOn;
        }

        /// <summary>
        /// Only stores the flag and the six coordinates; nothing is drawn here.
        /// </summary>
        public void Show3DPointer(bool show, float startX, float startY, float startZ, float endX, float endY, float endZ)
        {
            this.Pointer3DShown = show;
            this.Pointer3D = new[] { startX, startY, startZ, endX, endY, endZ };
        }

        // Add-in objects

        public object CoCreateInstance(string cLSIDString)
        {
            // Finds only classes of the stub assembly whose Guid matches. Real COM creation looks
            // the CLSID up in the system registry.
            return AxEModelView.AxHost.CreateInstance(cLSIDString);
        }

        private static int State(XElement component)
        {
            return (int?)component.Attribute("state") ?? 0;
        }

        private static bool HasBits(int bits, int mask)
        {
            return (bits & mask) == mask;
        }

        private static int WithBits(int bits, int mask, bool on)
        {
            return on ? bits | mask : bits & ~mask;
        }

        private static double[] Numbers(XAttribute attribute)
        {
            return attribute.Value.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(XmlConvert.ToDouble).ToArray();
        }

        private void Fire(Action<_IEModelViewControlEvents> raise)
        {
            foreach (var sink in this.sinks.ToArray())
            {
                raise(sink);
            }
        }

        private void Load(string name, Func<XDocument> read)
        {
            XDocument loaded;
            try
            {
                loaded = read();
            }
            catch (Exception ex)
            {
                this.Fire(s => s.OnFailedLoadingDocument(name, ex.HResult, ex.Message));
                return;
            }
            this.document = loaded;
            this.fileName = name;
            this.CurrentSheetIndex = 0;
            this.CurrentConfigurationIndex = 0;
            this.ClearSelections();
            this.Fire(s => s.OnFinishedLoadingDocument(name));
        }

        private void PrintDocument(string printJobName, string printToFileName)
        {
            try
            {
                if (this.document == null || (!string.IsNullOrEmpty(this.Printer) && !PrinterSettings.InstalledPrinters.Cast<string>().Contains(this.Printer)))
                {
                    throw new InvalidOperationException("No document, or no such printer.");
                }
                if (!string.IsNullOrEmpty(printToFileName))
                {
                    this.document.Save(printToFileName);
                }
            }
            catch (Exception)
            {
                this.Fire(s => s.OnFailedPrintingDocument(printJobName));
                return;
            }
            this.Fire(s => s.OnFinishedPrintingDocument(printJobName));
        }

        private IEnumerable<XElement> Elements(string name)
        {
            return this.document == null ? Enumerable.Empty<XElement>() : this.document.Root.Elements(name);
        }

        private double SheetSize(string attribute)
        {
            return (double?)this.Elements("sheet").ElementAtOrDefault(this.CurrentSheetIndex)?.Attribute(attribute) ?? 0;
        }

        // Config "" is the current configuration, "*" all of them, else the one of that name.
        private IEnumerable<XElement> Components(string config)
        {
            var configurations = this.Elements("configuration");
            if (config == "")
            {
                configurations = configurations.Skip(this.CurrentConfigurationIndex).Take(1);
            }
            else if (config != "*")
            {
                configurations = configurations.Where(c => (string)c.Attribute("name") == config);
            }
            return configurations.Elements("component");
        }

        private IEnumerable<XElement> Named(string name)
        {
            return this.Components("*").Where(c => (string)c.Attribute("name") == name);
        }

        private IEnumerable<XElement> Layers(string name)
        {
            return this.Elements("layer").Where(l => (string)l.Attribute("name") == name);
        }

        private XElement Animation(int index)
        {
            return this.Elements("animation").ElementAt(index);
        }

        private void ShowBackground()
        {
            if (this.backgroundColorOverride)
            {
                this.BackColor = ColorTranslator.FromWin32(this.backgroundColor);
            }
            else
            {
                this.ResetBackColor();
            }
        }

        // The nearest box that the ray enters, among the current configuration's components that are not
        // hidden (slab test); faceID is the box side it enters by: 1..6 = -x, +x, -y, +y, -z, +z.
        private XElement Pick(double[] start, double[] direction, out double[] point, out int faceID)
        {
            XElement nearest = null;
            var nearestT = double.PositiveInfinity;
            point = null;
            faceID = 0;
            foreach (var component in this.Components(""))
            {
                if ((State(component) & (int)EMVComponentState.eMVHidden) != 0)
                {
                    continue;
                }
                var box = Numbers(component.Attribute("box"));
                double near = double.NegativeInfinity, far = double.PositiveInfinity;
                var side = 0;
                for (var axis = 0; axis < 3; axis++)
                {
                    if (direction[axis] == 0)
                    {
                        if (start[axis] < box[axis] || start[axis] > box[axis + 3])
                        {
                            far = double.NegativeInfinity;
                        }
                        continue;
                    }
                    var t1 = (box[axis] - start[axis]) / direction[axis];
                    var t2 = (box[axis + 3] - start[axis]) / direction[axis];
                    if (Math.Min(t1, t2) > near)
                    {
                        near = Math.Min(t1, t2);
                        side = 2 * axis + (direction[axis] > 0 ? 1 : 2);
                    }
                    far = Math.Min(far, Math.Max(t1, t2));
                }
                if (near >= 0 && near <= far && near < nearestT)
                {
                    nearest = component;
                    nearestT = near;
                    faceID = side;
                }
            }
            if (nearest != null)
            {
                point = start.Select((s, axis) => s + nearestT * direction[axis]).ToArray();
            }
            return nearest;
        }

        private void SelectFirstHit(double[] start, double[] direction, int x, int y)
        {
            double[] point;
            int faceID;
            var component = this.Pick(start, direction, out point, out faceID);
            if (component == null)
            {
                this.ClearSelections();
                return;
            }
            var name = (string)component.Attribute("name");
            this.selected = name;
            if (this.faceSelection)
            {
                this.faces.Add((faceID, component.ElementsBeforeSelf("component").Count(), (float)point[0], (float)point[1], (float)point[2]));
            }
            this.Fire(s => s.OnComponentSelectionNotify(name, x, y));
            this.Fire(s => s.OnComponentSelectionNotify2(name, (string)component.Attribute("configuration"), x, y));
        }

        private class Tooltip
        {
            public string Title;
            public string Text;
            public bool AtMousePosition;
            public int X;
            public int Y;
            public bool Shown;
        }
    }
}
