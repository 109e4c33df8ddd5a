// Stand-in for the eDrawings control's type library (EModelView), which no package registry serves.
// It holds the viewer's interface with exactly the members that AxEModelViewControl calls, with the
// wrapper's types, the interface of the viewer's events, and the enums with their documented values.
namespace EModelView
{
    /// <summary>
    /// Unlike the interop interface imported from the eDrawings type library, this one carries no
    /// ComImport or Guid attribute, so it is a plain .NET interface.
    /// </summary>
    public interface IEModelViewControl
    {
        string FileName { get; set; }
        string UserName { set; }
        string Password { set; }
        int SheetCount { get; }
        int CurrentSheetIndex { get; }
        int ConfigurationCount { get; }
        int EnableFeatures { get; set; }
        bool IsMarkupModified { get; }
        string PostUploadPath { set; }
        EMVOperators ViewOperator { set; }
        EMVViewOrientation ViewOrientation { set; }
        string PageSetupOptions { set; }
        int Width { get; }
        int Height { get; }
        int TooltipCount { get; }
        int CurrentConfigurationIndex { get; }
        double SheetWidth { get; }
        double SheetHeight { get; }
        string MaterialPropertyName { get; }
        string BuildNumber { get; }
        string Version { get; }
        int BackgroundColor { get; set; }
        int LayerCount { get; }
        bool BackgroundColorOverride { get; set; }
        bool BackgroundColorGradient { get; set; }
        int HighlightColor { get; set; }
        int PaperColor { get; set; }
        bool PaperColorOverride { get; set; }
        int SelectedFaceCount { get; }
        object ViewCamera { get; set; }
        int AnimationsCount { get; }
        int ActiveAnimation { get; set; }
        bool IsMeasureEnabled { get; }
        int AlwaysShowWarningWatermark { get; set; }
        string BackgroundImagePath { get; set; }
        object ActiveViewRectangle { get; }
        bool StereoEnabled { get; set; }
        bool ShadowsEnabled { get; set; }
        bool ShowShadedEdges { get; set; }
        float StereoSeparation { get; set; }
        float StereoFocalLength { get; set; }
        string CameraProjection { get; set; }
        float CameraNearClip { get; set; }
        int FullUI { get; set; }
        void Show3DPointer(bool show, float startX, float startY, float startZ, float endX, float endY, float endZ);
        object CoCreateInstance(string cLSIDString);
        string get_AnimationName(int animationIndex);
        void set_AnimationName(int animationIndex, string animationName);
        void DeleteAnimation(int animationIndex);
        void CreateAnimation(int animationType);
        void CloneAnimation(int animationIndex);
        void CreateCosmosArrows(float size, int color, bool pointingIn, int refID);
        void RemoveCosmosArrows();
        void CosmosInteractiveMode(bool isOn);
        void Print3(bool showDialog, string fileName, bool shaded, bool draftQuality, bool color, EMVPrintType printType, double scale, int centerOffsetX, int centerOffsetY);
        void Print4(bool showDialog, string fileName, bool shaded, bool draftQuality, bool color, EMVPrintType printType, double scale, int centerOffsetX, int centerOffsetY, bool printAll, int pageFirst, int pageLast);
        void ShowFullScreen(bool fullscreen);
        void Print5(bool showDialog, string fileNameInPrintQueue, bool shaded, bool draftQuality, bool color, EMVPrintType printType, double scale, int centerOffsetX, int centerOffsetY, bool printAll, int pageFirst, int pageLast, string printToFileName);
        string get_ComponentConfigurationName(string config, int index);
        object get_ComponentTransform(string componentName);
        void set_ComponentTransform(string componentName, object componentTransform);
        void SelectByRay(float startX, float startY, float startZ, float directionX, float directionY, float directionZ);
        void UpdateScene();
        string GetSelectedComponentName();
        string get_LayerName(int layerIndex);
        bool get_ShowLayer(string layerName);
        void set_ShowLayer(string layerName, bool newVal);
        int get_SelectedFaceID(int index);
        int get_SelectedFaceCompID(int index);
        float get_SelectedFaceX(int index);
        float get_SelectedFaceY(int index);
        float get_SelectedFaceZ(int index);
        void ClearSelections();
        int CreateStyle(int color);
        void SetFaceStyle(int faceID, int compID, int styleID, int ownerID);
        void ActivateFaceSelection(bool switchOn);
        void ShowToolbar(bool show);
        void EnableHoverStyle(bool enable);
        void SetFaceHoverColor(int color);
        void ShowTooltip(int tooltipID);
        void HideTooltip(int tooltipID);
        void ShowAllTooltips();
        void HideAllTooltips();
        void set_TipTitle(int tooltipID, string tipTitle);
        string get_TipTitle(int tooltipID);
        void set_TipText(int tooltipID, string tipText);
        string get_TipText(int tooltipID);
        void set_ShowTipAtMousePosition(int tooltipID, bool showAtMousePosition);
        bool get_ShowTipAtMousePosition(int tooltipID);
        void set_TipXCoordinate(int tooltipID, int xCoordinate);
        int get_TipXCoordinate(int tooltipID);
        void set_TipYCoordinate(int tooltipID, int yCoordinate);
        int get_TipYCoordinate(int tooltipID);
        bool get_ViewState(EMVViewState state);
        void set_ViewState(EMVViewState state, bool newVal);
        bool get_ComponentState(string name, EMVComponentState state);
        void set_ComponentState(string name, EMVComponentState state, bool newVal);
        int get_ComponentCount(string config);
        string get_ComponentName(string config, int index);
        int get_TooltipID(int index);
        void Print2(bool showDialog, string fileName, bool shaded, bool draftQuality, bool color, EMVPrintType scaleToFit);
        void SetPageSetupOptions(EMVPrintOrientation orientation, int paperSize, int paperLength, int paperWidth, int copies, int source, string printer, int topMargin, int bottomMargin, int leftMargin, int rightMargin);
        double get_MassProperty(EMVMassProperty property);
        void CloseActiveDoc(string commandString);
        string get_SheetName(int sheetIndex);
        string get_ConfigurationName(int configurationIndex);
        void OpenDoc(string fileName, bool isTemp, bool promptToSave, bool readOnly, string commandString);
        void LoadXMLBuffer(object xMLDoc);
        void Save(string saveName, bool saveAs, string commandString);
        void Print(bool showDialogue, string parametersString);
        void ShowConfiguration(int configurationIndex);
        void ShowSheet(int sheetIndex);
        void Animate(EMVAnimateAction animating);
        bool get_EnableFeature(EMVEnableFeatures feature);
        void set_EnableFeature(EMVEnableFeatures feature, bool newVal);
        void ShowHelp();
        void ShowSend();
        void Refresh();
        void OpenMarkupFile(string inFileName);
        int CreateTooltip(string tipTitle, string tipText, bool showAtMousePosition, int xCoordinate, int yCoordinate);
    }

    /// <summary>
    /// The imported event interface is a dispinterface whose members carry DispId attributes; these
    /// carry none.
    /// </summary>
    public interface _IEModelViewControlEvents
    {
        void OnComponentSelectionNotify(string componentName, int xCoordinate, int yCoordinate);
        void OnComponentMouseOverNotify(string componentName, int xCoordinate, int yCoordinate);
        void OnFinishedLoadingDocument(string fileName);
        void OnFinishedSavingDocument();
        void OnFailedLoadingDocument(string fileName, int errorCode, string errorString);
        void OnFailedSavingDocument(string fileName, int errorCode, string errorString);
        void OnFinishedPrintingDocument(string printJobName);
        void OnFailedPrintingDocument(string printJobName);
        void OnAnimationsChanged();
        void OnComponentSelectionNotify2(string componentName, string componentConfigName, int xCoordinate, int yCoordinate);
        void OnComponentMouseOverNotify2(string componentName, string componentConfigName, int xCoordinate, int yCoordinate);
        void OnStartedAnimation();
        void OnFinishedAnimation();
        void OnCameraChangeFinished();
        void OnNamedView(int namedViewId);
        void OnPrevNextPlayStart();
        void OnPrevNextPlayStop();
    }

    public enum EMVAnimateAction
    {
        eMVNotAnimating = 0,
        eMVBack = 1,
        eMVStop = 2,
        eMVForward = 3,
        eMVContinuous = 4
    }

    [System.Flags]
    public enum EMVComponentState
    {
        eMVHidden = 1,
        eMVHighlight = 2
    }

    [System.Flags]
    public enum EMVEnableFeatures
    {
        eMVTriad = 1,
        eMVSuppressSavePrompt = 2,
        eMVSuppressMarkupFileOpen = 4,
        eMVDisableMenuSave = 8,
        eMVFullUI = 16,
        eMVSimplifiedUI = 32,
        eMVReadOnly = 64,
        eMVSeparateMarkup = 128,
        eMVHLR = 256,
        eMVSuppressMarkupOpenMenu = 512,
        eMVSuppressRMBMenu = 1024,
        eMVSmallToolbarButtons = 2048,
        eMVSupressMenuBar = 4096,
        eMVDisableSNLCheckout = 8192,
        eMVEnableSilentMode = 16384,
        eMVDisableMeasure = 32768,
        eMVDisableGradientBackground = 65536,
        eMVEnableUICommands = 4194304
    }

    public enum EMVMassProperty
    {
        eMVMass = 0,
        eMVSurfaceArea = 1,
        eMVVolume = 2,
        eMVDensity = 3
    }

    public enum EMVOperators
    {
        eMVOperatorSelect = 0,
        eMVOperatorRotate = 1,
        eMVOperatorZoom = 2,
        eMVOperatorZoomToArea = 3,
        eMVOperatorPan = 4
    }

    public enum EMVPrintOrientation
    {
        ePortrait = 1,
        eLandscape = 2
    }

    public enum EMVPrintType
    {
        eWYSIWYG = 0,
        eScaleToFit = 1,
        eOneToOne = 2,
        ePrintSelection = 3,
        eScaled = 4
    }

    public enum EMVViewOrientation
    {
        eMVOrientationFront = 0,
        eMVOrientationBack = 1,
        eMVOrientationTop = 2,
        eMVOrientationBottom = 3,
        eMVOrientationLeft = 4,
        eMVOrientationRight = 5,
        eMVOrientationIsoMetric = 6,
        eMVOrientationZoomToFit = 7,
        eMVOrientationHome = 8
    }

    [System.Flags]
    public enum EMVViewState
    {
        eMVPerspective = 1,
        eMVShaded = 2
    }
}
