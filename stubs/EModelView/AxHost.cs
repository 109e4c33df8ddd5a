// Stand-in for the ActiveX hosting of System.Windows.Forms.AxHost, which Mono's Windows Forms lacks on
// Linux (its AxHost cannot create the control, GetOcx stays null and its ConnectionPointCookie throws).
// Being in the wrapper's own namespace, this plain Control is the AxHost that AxEModelViewControl
// derives from. When its handle is created it creates the class of this assembly whose Guid is the
// wrapper's CLSID, docks it inside itself and lets the wrapper attach to it and advise its event sink.
namespace AxEModelView
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public class AxHost : Control
    {
        private readonly string clsid;
        private Control ocx;

        public AxHost(string clsid)
        {
            this.clsid = clsid;
        }

        public enum ActiveXInvokeKind
        {
            MethodInvoke = 0,
            PropertyGet = 1,
            PropertySet = 2
        }

        public object GetOcx()
        {
            return this.ocx;
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (this.ocx == null)
            {
                this.ocx = (Control)CreateInstance(this.clsid);
                this.ocx.Dock = DockStyle.Fill;
                this.Controls.Add(this.ocx);
                this.AttachInterfaces();
            }
            this.CreateSink();
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            this.DetachSink();
            base.OnHandleDestroyed(e);
        }

        // What the COM registry does here: the class of this assembly registered under the CLSID.
        internal static object CreateInstance(string clsid)
        {
            Guid guid;
            var type = Guid.TryParse(clsid, out guid)
                ? typeof(AxHost).Assembly.GetTypes().FirstOrDefault(t => t.IsClass && t.GUID == guid)
                : null;
            if (type == null)
            {
                throw new COMException("Class not registered: " + clsid, unchecked((int)0x80040154));
            }
            return Activator.CreateInstance(type);
        }

        [AttributeUsage(AttributeTargets.Class, Inherited = false)]
        public sealed class ClsidAttribute : Attribute
        {
            public ClsidAttribute(string clsid)
            {
            }
        }

        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(string.Format("{0} ({1}) needs the ActiveX control, which exists once the host's handle is created.", name, kind))
            {
            }
        }

        // Advises the sink on the source's Advise(object) and unadvises it on Disconnect.
        public class ConnectionPointCookie
        {
            private readonly object source;
            private readonly object sink;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                source.GetType().GetMethod("Advise").Invoke(source, new[] { sink });
                this.source = source;
                this.sink = sink;
            }

            public void Disconnect()
            {
                this.source.GetType().GetMethod("Unadvise").Invoke(this.source, new[] { this.sink });
            }
        }
    }
}
