using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxEModelView;
using EModelView;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AxEModelView.Tests
{
    public class WrapperTests
    {
        [Fact]
        public void EveryMemberThrowsBeforeTheViewerExists()
        {
            using (var control = new AxEModelViewControl())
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
                    var thrown = Assert.Throws<TargetInvocationException>(() => member.Invoke(control, arguments));
                    Assert.IsType<AxHost.InvalidActiveXStateException>(thrown.InnerException);
                }
            }
        }

        [Fact]
        public void MulticasterHandsEachEventWithItsArgumentsToTheHandlers()
        {
            using (var control = new AxEModelViewControl())
            {
                var got = new List<string>();
                Action<object, string> record = (sender, what) =>
                {
                    Assert.Same(control, sender);
                    got.Add(what);
                };
                _IEModelViewControlEvents_OnComponentSelectionNotifyEventHandler selected =
                    (s, e) => record(s, $"selected {e.componentName} {e.xCoordinate} {e.yCoordinate}");
                control.OnComponentSelectionNotify += selected;
                control.OnComponentMouseOverNotify += (s, e) => record(s, $"over {e.componentName} {e.xCoordinate} {e.yCoordinate}");
                control.OnFinishedLoadingDocument += (s, e) => record(s, $"loaded {e.fileName}");
                control.OnFinishedSavingDocument += (s, e) => record(s, "saved");
                control.OnFailedLoadingDocument += (s, e) => record(s, $"load failed {e.fileName} {e.errorCode} {e.errorString}");
                control.OnFailedSavingDocument += (s, e) => record(s, $"save failed {e.fileName} {e.errorCode} {e.errorString}");
                control.OnFinishedPrintingDocument += (s, e) => record(s, $"printed {e.printJobName}");
                control.OnFailedPrintingDocument += (s, e) => record(s, $"print failed {e.printJobName}");
                control.OnAnimationsChanged += (s, e) => record(s, "animations changed");
                control.OnComponentSelectionNotify2 += (s, e) => record(s, $"selected2 {e.componentName} {e.componentConfigName} {e.xCoordinate} {e.yCoordinate}");
                control.OnComponentMouseOverNotify2 += (s, e) => record(s, $"over2 {e.componentName} {e.componentConfigName} {e.xCoordinate} {e.yCoordinate}");
                control.OnStartedAnimation += (s, e) => record(s, "started");
                control.OnFinishedAnimation += (s, e) => record(s, "finished");
                control.OnCameraChangeFinished += (s, e) => record(s, "camera");
                control.OnNamedView += (s, e) => record(s, $"view {e.namedViewId:X}");
                control.OnPrevNextPlayStart += (s, e) => record(s, "play start");
                control.OnPrevNextPlayStop += (s, e) => record(s, "play stop");

                _IEModelViewControlEvents sink = new AxEModelViewControlEventMulticaster(control);
                sink.OnComponentSelectionNotify("Base-1", 1, 2);
                sink.OnComponentMouseOverNotify("Pin-1", 3, 4);
                sink.OnFinishedLoadingDocument("a.xml");
                sink.OnFinishedSavingDocument();
                sink.OnFailedLoadingDocument("b.xml", -5, "missing");
                sink.OnFailedSavingDocument("c.xml", -6, "denied");
                sink.OnFinishedPrintingDocument("job1");
                sink.OnFailedPrintingDocument("job2");
                sink.OnAnimationsChanged();
                sink.OnComponentSelectionNotify2("Base-1", "Default", 5, 6);
                sink.OnComponentMouseOverNotify2("Pin-1", "Long", 7, 8);
                sink.OnStartedAnimation();
                sink.OnFinishedAnimation();
                sink.OnCameraChangeFinished();
                sink.OnNamedView(0xDDDD);
                sink.OnPrevNextPlayStart();
                sink.OnPrevNextPlayStop();

                Assert.Equal(new[]
                {
                    "selected Base-1 1 2", "over Pin-1 3 4", "loaded a.xml", "saved",
                    "load failed b.xml -5 missing", "save failed c.xml -6 denied", "printed job1", "print failed job2",
                    "animations changed", "selected2 Base-1 Default 5 6", "over2 Pin-1 Long 7 8", "started", "finished",
                    "camera", "view DDDD", "play start", "play stop",
                }, got);

                got.Clear();
                control.OnComponentSelectionNotify -= selected;
                sink.OnComponentSelectionNotify("Base-1", 1, 2);
                Assert.Empty(got);
            }
        }
    }
}
