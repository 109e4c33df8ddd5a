using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using AxEModelView;
using EModelView;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AxEModelView.Tests
{
    // Each test hosts an AxEModelViewControl on a form, as a program does, and records what its handlers receive.
    public class WrapperTests : IDisposable
    {
        private static readonly string Bracket = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bracket.xml");
        private readonly Form form = new Form();
        private readonly AxEModelViewControl control = new AxEModelViewControl { Dock = DockStyle.Fill };
        private readonly List<string> events = new List<string>();
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public WrapperTests()
        {
            Directory.CreateDirectory(this.folder);
            this.form.Controls.Add(this.control);
            this.control.OnComponentSelectionNotify += (s, e) => this.Record(s, $"selected {e.componentName} {e.xCoordinate} {e.yCoordinate}");
            this.control.OnComponentMouseOverNotify += (s, e) => this.Record(s, $"over {e.componentName} {e.xCoordinate} {e.yCoordinate}");
            this.control.OnFinishedLoadingDocument += (s, e) => this.Record(s, $"loaded {e.fileName}");
            this.control.OnFinishedSavingDocument += (s, e) => this.Record(s, "saved");
            this.control.OnFailedLoadingDocument += (s, e) => this.Record(s, $"load failed {e.fileName} {e.errorCode:X} {e.errorString}");
            this.control.OnFailedSavingDocument += (s, e) => this.Record(s, $"save failed {e.fileName} {e.errorCode:X} {e.errorString}");
            this.control.OnFinishedPrintingDocument += (s, e) => this.Record(s, $"printed {e.printJobName}");
            this.control.OnFailedPrintingDocument += (s, e) => this.Record(s, $"print failed {e.printJobName}");
            this.control.OnAnimationsChanged += (s, e) => this.Record(s, "animations changed");
            this.control.OnComponentSelectionNotify2 += (s, e) => this.Record(s, $"selected2 {e.componentName} {e.componentConfigName} {e.xCoordinate} {e.yCoordinate}");
            this.control.OnComponentMouseOverNotify2 += (s, e) => this.Record(s, $"over2 {e.componentName} {e.componentConfigName} {e.xCoordinate} {e.yCoordinate}");
            this.control.OnStartedAnimation += (s, e) => this.Record(s, "started");
            this.control.OnFinishedAnimation += (s, e) => this.Record(s, "finished");
            this.control.OnCameraChangeFinished += (s, e) => this.Record(s, "camera");
            this.control.OnNamedView += (s, e) => this.Record(s, $"view {e.namedViewId:X}");
            this.control.OnPrevNextPlayStart += (s, e) => this.Record(s, "play start");
            this.control.OnPrevNextPlayStop += (s, e) => this.Record(s, "play stop");
        }

        private EModelViewControl Viewer => (EModelViewControl)this.control.GetOcx();

        public void Dispose()
        {
            this.form.Dispose();
            Directory.Delete(this.folder, true);
        }

        [Fact]
        public void HostsTheViewerAndHandsItsEventsOnUntilTheFormIsDisposed()
        {
            var members = typeof(AxEModelViewControl)
                .GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => !m.Name.StartsWith("add_") && !m.Name.StartsWith("remove_"))
                .ToList();
            Assert.Equal(140, members.Count);
            foreach (var member in members)
            {
                var arguments = member.GetParameters()
                    .Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null)
                    .ToArray();
                var thrown = Assert.Throws<TargetInvocationException>(() => member.Invoke(this.control, arguments));
                Assert.IsType<AxHost.InvalidActiveXStateException>(thrown.InnerException);
            }

            this.Host();
            var viewer = this.Viewer;
            Assert.Same(this.control, viewer.Parent);
            this.control.OpenDoc(Bracket, false, false, false, "");
            Assert.Equal(new[] { "loaded " + Bracket }, this.events);

            this.form.Dispose();
            viewer.OpenDoc(Bracket, false, false, false, "");
            Assert.Single(this.events);
        }

        [Fact]
        public void OpensAndClosesDocuments()
        {
            this.Host();
            this.control.UserName = "reviewer";
            this.control.Password = "secret";
            Assert.Equal(("reviewer", "secret"), (this.Viewer.UserName, this.Viewer.Password));
            this.control.OpenDoc(Bracket, false, false, false, "");
            Assert.Equal(Bracket, this.control.FileName);
            var part = this.Write("part.xml", "<document><sheet name='Only' /></document>");
            this.control.FileName = part;
            Assert.Equal(part, this.control.FileName);
            Assert.Equal("Only", this.control.get_SheetName(0));
            var buffer = new XmlDocument();
            buffer.LoadXml("<document><configuration name='Buffered' /></document>");
            this.control.LoadXMLBuffer(buffer);
            Assert.Equal("", this.control.FileName);
            Assert.Equal("Buffered", this.control.get_ConfigurationName(0));
            this.control.CloseActiveDoc("");
            Assert.Equal("", this.control.FileName);
            Assert.Equal(0, this.control.ConfigurationCount);
            Assert.Equal(new[] { "loaded " + Bracket, "loaded " + part, "loaded " }, this.events);
        }

        [Fact]
        public void SavesTheDocumentWithItsStates()
        {
            this.Open();
            this.control.set_ComponentState("Bolt-1", EMVComponentState.eMVHidden, true);
            var saved = Path.Combine(this.folder, "saved.xml");
            this.control.Save(saved, false, "");
            this.control.OpenDoc(saved, false, false, false, "");
            Assert.True(this.control.get_ComponentState("Bolt-1", EMVComponentState.eMVHidden));
            this.control.set_ShowLayer("Notes", false);
            this.control.Save("", false, "");
            this.control.OpenDoc(saved, false, false, false, "");
            Assert.False(this.control.get_ShowLayer("Notes"));
            Assert.Equal(new[] { "saved", "loaded " + saved, "saved", "loaded " + saved }, this.events);
        }

        [Fact]
        public void PrintsWithTheJobNames()
        {
            this.Open();
            this.control.SetPageSetupOptions(EMVPrintOrientation.eLandscape, 9, 0, 0, 1, 0, "", 10, 10, 10, 10);
            this.control.PageSetupOptions = "landscape";
            Assert.Equal("landscape", this.Viewer.PageSetupOptions);
            var file = Path.Combine(this.folder, "printed.xml");
            this.control.Print(false, "");
            this.control.Print2(false, "job2", true, false, true, EMVPrintType.eScaleToFit);
            this.control.Print3(false, "job3", true, false, true, EMVPrintType.eScaled, 2, 0, 0);
            this.control.Print4(false, "job4", true, false, true, EMVPrintType.eWYSIWYG, 1, 0, 0, true, 1, 2);
            this.control.Print5(false, "job5", true, false, true, EMVPrintType.eOneToOne, 1, 0, 0, false, 1, 1, file);
            Assert.Equal(new[] { "printed ", "printed job2", "printed job3", "printed job4", "printed job5" }, this.events);
            Assert.Equal(2, XDocument.Load(file).Root.Elements("sheet").Count());
        }

        [Fact]
        public void WalksTheSheets()
        {
            this.Open();
            Assert.Equal(2, this.control.SheetCount);
            Assert.Equal("Sheet2", this.control.get_SheetName(1));
            this.control.ShowSheet(1);
            Assert.Equal(1, this.control.CurrentSheetIndex);
            Assert.Equal((297.0, 210.0), (this.control.SheetWidth, this.control.SheetHeight));
            this.control.OpenDoc(Bracket, false, false, false, "");
            Assert.Equal(0, this.control.CurrentSheetIndex);
            Assert.Equal(420.0, this.control.SheetWidth);
        }

        [Fact]
        public void ShowsAConfigurationAndClearsTheSelection()
        {
            this.Open();
            Assert.Equal(2, this.control.ConfigurationCount);
            Assert.Equal("Slotted", this.control.get_ConfigurationName(1));
            this.control.SelectByRay(50, 10, 1000, 0, 0, -1);
            this.control.ShowConfiguration(1);
            Assert.Equal(1, this.control.CurrentConfigurationIndex);
            Assert.Equal("", this.control.GetSelectedComponentName());
            Assert.Equal(2, this.control.get_ComponentCount(""));
        }

        [Fact]
        public void ReadsAndSetsComponents()
        {
            this.Open();
            Assert.Equal((3, 5, 2), (this.control.get_ComponentCount(""), this.control.get_ComponentCount("*"), this.control.get_ComponentCount("Slotted")));
            Assert.Equal("Bolt-1", this.control.get_ComponentName("", 2));
            Assert.Equal("M8x60", this.control.get_ComponentConfigurationName("", 2));
            Assert.Equal("Slotted", this.control.get_ComponentConfigurationName("Slotted", 0));

            this.control.set_ComponentState("Base-1", EMVComponentState.eMVHighlight, true);
            Assert.True(this.control.get_ComponentState("Base-1", EMVComponentState.eMVHighlight));
            Assert.False(this.control.get_ComponentState("Base-1", EMVComponentState.eMVHighlight | EMVComponentState.eMVHidden));
            this.control.ShowConfiguration(1);
            Assert.True(this.control.get_ComponentState("Base-1", EMVComponentState.eMVHighlight));
            this.control.set_ComponentState("Base-1", EMVComponentState.eMVHighlight, false);
            Assert.False(this.control.get_ComponentState("Base-1", EMVComponentState.eMVHighlight));

            Assert.Equal(new double[] { 1, 0, 0, 0, 1, 0, 0, 0, 1, 0, 0, 0, 1, 0, 0, 0 }, (double[])this.control.get_ComponentTransform("Bolt-1"));
            var moved = new double[] { 0, 1, 0, -1, 0, 0, 0, 0, 1, 5.5, 0, -2, 1, 0, 0, 0 };
            this.control.set_ComponentTransform("Bolt-1", moved);
            Assert.Equal(moved, (double[])this.control.get_ComponentTransform("Bolt-1"));
        }

        [Fact]
        public void PicksTheNearestShownComponent()
        {
            this.Open();
            this.control.HighlightColor = 0xFF;
            Assert.Equal(0xFF, this.control.HighlightColor);
            this.control.SelectByRay(50, 10, 1000, 0, 0, -1);
            Assert.Equal("Base-1", this.control.GetSelectedComponentName());
            this.control.SelectByRay(75, 10, 1000, 0, 0, -1);
            Assert.Equal("Bolt-1", this.control.GetSelectedComponentName());
            this.control.set_ComponentState("Bolt-1", EMVComponentState.eMVHidden, true);
            this.control.SelectByRay(75, 10, 1000, 0, 0, -1);
            Assert.Equal("Base-1", this.control.GetSelectedComponentName());
            this.control.SelectByRay(75, 10, -1000, 0, 0, -1);
            Assert.Equal("", this.control.GetSelectedComponentName());
            this.control.SelectByRay(50, 10, 1000, 0, 0, -1);
            this.control.ClearSelections();
            Assert.Equal("", this.control.GetSelectedComponentName());
            Assert.Equal(new[]
            {
                "selected Base-1 0 0", "selected2 Base-1 Default 0 0", "selected Bolt-1 0 0", "selected2 Bolt-1 M8x60 0 0",
                "selected Base-1 0 0", "selected2 Base-1 Default 0 0", "selected Base-1 0 0", "selected2 Base-1 Default 0 0",
            }, this.events);

            this.events.Clear();
            this.form.Show();
            Cursor.Position = this.control.PointToScreen(new Point(50, 10));
            Application.DoEvents();
            Assert.Equal(new[] { "over Base-1 50 10", "over2 Base-1 Default 50 10" }, this.events);
        }

        [Fact]
        public void SelectsFacesWhileFaceSelectionIsOn()
        {
            this.Open();
            this.control.ActivateFaceSelection(true);
            this.control.SelectByRay(50, 10, 1000, 0, 0, -1);
            this.control.SelectByRay(-100, 30, 25, 1, 0, 0);
            Assert.Equal(2, this.control.SelectedFaceCount);
            Assert.Equal((6, 0, 50f, 10f, 50f), (this.control.get_SelectedFaceID(0), this.control.get_SelectedFaceCompID(0),
                this.control.get_SelectedFaceX(0), this.control.get_SelectedFaceY(0), this.control.get_SelectedFaceZ(0)));
            Assert.Equal((1, 1, 0f, 30f, 25f), (this.control.get_SelectedFaceID(1), this.control.get_SelectedFaceCompID(1),
                this.control.get_SelectedFaceX(1), this.control.get_SelectedFaceY(1), this.control.get_SelectedFaceZ(1)));
            this.control.ClearSelections();
            this.control.ActivateFaceSelection(false);
            this.control.SelectByRay(50, 10, 1000, 0, 0, -1);
            Assert.Equal(0, this.control.SelectedFaceCount);

            Assert.Equal((1, 2), (this.control.CreateStyle(0xFF), this.control.CreateStyle(0xFF00)));
            this.control.SetFaceStyle(6, 0, 2, 0);
            this.control.EnableHoverStyle(true);
            this.control.SetFaceHoverColor(0xFF0000);
            Assert.Equal(2, this.Viewer.FaceStyles[(6, 0)]);
            Assert.Equal((true, 0xFF0000), (this.Viewer.HoverStyleEnabled, this.Viewer.FaceHoverColor));
        }

        [Fact]
        public void ShowsAndHidesLayers()
        {
            this.Open();
            Assert.Equal(2, this.control.LayerCount);
            Assert.Equal("Notes", this.control.get_LayerName(1));
            this.control.set_ShowLayer("Dimensions", false);
            Assert.False(this.control.get_ShowLayer("Dimensions"));
            Assert.True(this.control.get_ShowLayer("Notes"));
        }

        [Fact]
        public void ChangesAndPlaysAnimations()
        {
            this.Open();
            this.control.CreateAnimation(0);
            this.control.CloneAnimation(0);
            this.control.set_AnimationName(2, "Explode again");
            this.control.DeleteAnimation(0);
            Assert.Equal(new[] { "Animation2", "Explode again" }, new[] { this.control.get_AnimationName(0), this.control.get_AnimationName(1) });
            Assert.Equal(2, this.control.AnimationsCount);
            Assert.Equal(-1, this.control.ActiveAnimation);
            this.control.ActiveAnimation = 1;
            Assert.Equal(1, this.control.ActiveAnimation);
            this.control.Animate(EMVAnimateAction.eMVForward);
            this.control.Animate(EMVAnimateAction.eMVStop);
            Assert.Equal(new[]
            {
                "animations changed", "animations changed", "animations changed", "animations changed",
                "started", "finished", "play start", "play stop",
            }, this.events);
        }

        [Fact]
        public void SetsTheViewAndCamera()
        {
            this.Open();
            this.control.ViewOperator = EMVOperators.eMVOperatorPan;
            this.control.ViewOrientation = EMVViewOrientation.eMVOrientationTop;
            this.control.ViewOrientation = EMVViewOrientation.eMVOrientationZoomToFit;
            var camera = new double[] { 0, 0, 500, 0, 0, 0, 0, 1, 0, 0.8, 0.6, 1 };
            this.control.ViewCamera = camera;
            Assert.Equal(camera, (double[])this.control.ViewCamera);
            Assert.Equal(new[] { "view DDEE", "camera", "camera", "camera" }, this.events);
            Assert.Equal((EMVOperators.eMVOperatorPan, EMVViewOrientation.eMVOrientationZoomToFit), (this.Viewer.ViewOperator, this.Viewer.ViewOrientation));

            this.control.set_ViewState(EMVViewState.eMVPerspective, true);
            Assert.True(this.control.get_ViewState(EMVViewState.eMVPerspective));
            Assert.False(this.control.get_ViewState(EMVViewState.eMVShaded));
            this.control.CameraProjection = "Perspective";
            this.control.CameraNearClip = 0.25f;
            Assert.Equal(("Perspective", 0.25f), (this.control.CameraProjection, this.control.CameraNearClip));

            var screen = this.control.RectangleToScreen(this.control.ClientRectangle);
            Assert.Equal(new[] { screen.Left, screen.Top, screen.Right, screen.Bottom }, (int[])this.control.ActiveViewRectangle);
            this.control.Refresh();
            this.control.UpdateScene();
            this.control.ShowFullScreen(true);
            Assert.Equal(FormWindowState.Maximized, this.form.WindowState);
            this.control.ShowFullScreen(false);
            Assert.Equal(FormWindowState.Normal, this.form.WindowState);
        }

        [Fact]
        public void SetsTheLook()
        {
            this.Open();
            this.control.BackgroundColor = 0x0000FF;
            this.control.BackgroundColorOverride = true;
            Assert.Equal(Color.Red.ToArgb(), this.Viewer.BackColor.ToArgb());
            this.control.BackgroundColorOverride = false;
            Assert.Equal(Control.DefaultBackColor, this.Viewer.BackColor);
            this.control.BackgroundColorGradient = true;
            this.control.BackgroundImagePath = "/tmp/sky.png";
            this.control.PaperColor = 0xFFFFFF;
            this.control.PaperColorOverride = true;
            this.control.ShadowsEnabled = true;
            this.control.ShowShadedEdges = true;
            this.control.StereoEnabled = true;
            this.control.StereoSeparation = 4.5f;
            this.control.StereoFocalLength = 2f;
            this.control.AlwaysShowWarningWatermark = -1;
            Assert.Equal((true, "/tmp/sky.png", 0xFFFFFF, true), (this.control.BackgroundColorGradient, this.control.BackgroundImagePath, this.control.PaperColor, this.control.PaperColorOverride));
            Assert.Equal((true, true, true, 4.5f, 2f, -1), (this.control.ShadowsEnabled, this.control.ShowShadedEdges, this.control.StereoEnabled,
                this.control.StereoSeparation, this.control.StereoFocalLength, this.control.AlwaysShowWarningWatermark));
        }

        [Fact]
        public void SetsTheUserInterfaceAndFeatures()
        {
            this.Open();
            this.control.FullUI = -1;
            this.control.EnableFeatures = (int)(EMVEnableFeatures.eMVTriad | EMVEnableFeatures.eMVFullUI);
            this.control.set_EnableFeature(EMVEnableFeatures.eMVTriad, false);
            this.control.set_EnableFeature(EMVEnableFeatures.eMVReadOnly, true);
            Assert.Equal((-1, 80), (this.control.FullUI, this.control.EnableFeatures));
            Assert.True(this.control.get_EnableFeature(EMVEnableFeatures.eMVReadOnly));
            Assert.False(this.control.get_EnableFeature(EMVEnableFeatures.eMVTriad));
            this.control.ShowToolbar(true);
            this.control.ShowHelp();
            this.control.ShowSend();
            Assert.Equal((true, true, true), (this.Viewer.ToolbarShown, this.Viewer.HelpShown, this.Viewer.SendShown));
            Assert.Equal((this.control.Width, this.control.Height), (this.control.CtlWidth, this.control.CtlHeight));
            var version = typeof(EModelViewControl).Assembly.GetName().Version;
            Assert.Equal((version.ToString(), version.Build.ToString()), (this.control.Version, this.control.BuildNumber));
        }

        [Fact]
        public void KeepsTooltipsById()
        {
            this.Open();
            var bolt = this.control.CreateTooltip("Bolt", "M8", false, 10, 20);
            var weld = this.control.CreateTooltip("", "Weld", true, 0, 0);
            Assert.Equal((1, 2, 2, weld), (bolt, weld, this.control.TooltipCount, this.control.get_TooltipID(1)));
            this.control.set_TipTitle(bolt, "Bolt M8");
            this.control.set_TipText(bolt, "torque 25 Nm");
            this.control.set_ShowTipAtMousePosition(bolt, true);
            this.control.set_TipXCoordinate(bolt, 30);
            this.control.set_TipYCoordinate(bolt, 40);
            Assert.Equal(("Bolt M8", "torque 25 Nm", true, 30, 40), (this.control.get_TipTitle(bolt), this.control.get_TipText(bolt),
                this.control.get_ShowTipAtMousePosition(bolt), this.control.get_TipXCoordinate(bolt), this.control.get_TipYCoordinate(bolt)));
            Assert.Equal("Weld", this.control.get_TipText(weld));

            this.control.ShowAllTooltips();
            this.control.HideTooltip(bolt);
            Assert.Equal((false, true), (this.Viewer.IsTooltipShown(bolt), this.Viewer.IsTooltipShown(weld)));
            this.control.HideAllTooltips();
            this.control.ShowTooltip(bolt);
            Assert.Equal((true, false), (this.Viewer.IsTooltipShown(bolt), this.Viewer.IsTooltipShown(weld)));
        }

        [Fact]
        public void OpensAMarkupFile()
        {
            this.Open();
            var markup = this.Write("review.markup", "markup");
            this.control.OpenMarkupFile(markup);
            this.control.PostUploadPath = "http://localhost/upload";
            Assert.Equal((markup, "http://localhost/upload"), (this.Viewer.MarkupFileName, this.Viewer.PostUploadPath));
            Assert.False(this.control.IsMarkupModified);
            Assert.Empty(this.events);
        }

        [Fact]
        public void MeasuresTheDocument()
        {
            this.Open();
            Assert.True(this.control.IsMeasureEnabled);
            Assert.Equal("AISI 1020", this.control.MaterialPropertyName);
            Assert.Equal(new[] { 0.42, 0.018, 5.3e-5, 7900 }, new[] { EMVMassProperty.eMVMass, EMVMassProperty.eMVSurfaceArea, EMVMassProperty.eMVVolume, EMVMassProperty.eMVDensity }
                .Select(this.control.get_MassProperty));
            this.control.set_EnableFeature(EMVEnableFeatures.eMVDisableMeasure, true);
            Assert.False(this.control.IsMeasureEnabled);

            this.control.set_EnableFeature(EMVEnableFeatures.eMVDisableMeasure, false);
            this.control.FileName = this.Write("plain.xml", "<document measure='false' />");
            Assert.False(this.control.IsMeasureEnabled);
            Assert.Equal("<not specified>", this.control.MaterialPropertyName);
            Assert.Equal(0, this.control.get_MassProperty(EMVMassProperty.eMVMass));
        }

        [Fact]
        public void KeepsTheSimulationOverlay()
        {
            this.Open();
            this.control.CreateCosmosArrows(2.5f, 0xFF, true, 7);
            this.control.CreateCosmosArrows(1f, 0xFF00, false, 8);
            Assert.Equal((2.5f, 0xFF, true, 7), this.Viewer.CosmosArrows[0]);
            Assert.Equal(2, this.Viewer.CosmosArrows.Count);
            this.control.RemoveCosmosArrows();
            Assert.Empty(this.Viewer.CosmosArrows);
            this.control.CosmosInteractiveMode(true);
            this.control.Show3DPointer(true, 1, 2, 3, 4, 5, 6);
            Assert.True(this.Viewer.CosmosInteractive && this.Viewer.Pointer3DShown);
            Assert.Equal(new float[] { 1, 2, 3, 4, 5, 6 }, this.Viewer.Pointer3D);
        }

        [Fact]
        public void CreatesAddInObjectsByClsid()
        {
            this.Open();
            using (var created = (Control)this.control.CoCreateInstance("{38ea7638-39d0-44f8-aa3d-e64505b2e6e0}"))
            {
                Assert.IsType<EModelViewControl>(created);
                Assert.NotSame(this.Viewer, created);
            }
            var thrown = Assert.Throws<COMException>(() => this.control.CoCreateInstance("EModelViewMarkup.EModelMarkupControl"));
            Assert.Equal(unchecked((int)0x80040154), thrown.ErrorCode);
        }

        [Fact]
        public void FailedLoadsRaiseOnFailedLoadingDocumentAndKeepTheDocument()
        {
            this.Open();
            var missing = Path.Combine(this.folder, "missing.xml");
            var notXml = this.Write("notes.txt", "not XML");
            this.control.OpenDoc(missing, false, false, false, "");
            this.control.FileName = notXml;
            this.control.OpenMarkupFile(missing);
            Assert.Equal(Bracket, this.control.FileName);
            Assert.Equal(2, this.control.SheetCount);
            Assert.Equal(new[]
            {
                Failure("load failed " + missing, () => XDocument.Load(missing)),
                Failure("load failed " + notXml, () => XDocument.Load(notXml)),
                Failure("load failed " + missing, () => File.ReadAllBytes(missing)),
            }, this.events);
        }

        [Fact]
        public void SavingOrPrintingWithNoDocumentOrPrinterRaisesTheFailedEvents()
        {
            this.Host();
            var saved = Path.Combine(this.folder, "saved.xml");
            this.control.Save(saved, false, "");
            this.control.Print5(false, "job5", true, false, true, EMVPrintType.eWYSIWYG, 1, 0, 0, true, 1, 1, saved);
            Assert.False(File.Exists(saved));
            this.control.OpenDoc(Bracket, false, false, false, "");
            this.control.SetPageSetupOptions(EMVPrintOrientation.ePortrait, 9, 0, 0, 1, 0, "NoSuchPrinter", 0, 0, 0, 0);
            this.control.Print(false, "");
            Assert.Equal(new[] { "save failed " + saved + " 80131509 No document is open.", "print failed job5", "loaded " + Bracket, "print failed " }, this.events);
        }

        private static string Failure(string what, Action action)
        {
            var exception = Xunit.Record.Exception(action);
            return $"{what} {exception.HResult:X} {exception.Message}";
        }

        // Creates the control's handle, and so the viewer, as showing the form would.
        private void Host()
        {
            Assert.NotEqual(IntPtr.Zero, this.control.Handle);
        }

        private void Open()
        {
            this.Host();
            this.control.OpenDoc(Bracket, false, false, false, "");
            this.events.Clear();
        }

        private string Write(string name, string text)
        {
            var path = Path.Combine(this.folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        private void Record(object sender, string what)
        {
            Assert.Same(this.control, sender);
            this.events.Add(what);
        }
    }
}
