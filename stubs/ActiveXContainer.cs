// Stand-in for the ActiveX container that Windows gives AxHost. Mono's AxHost creates no ActiveX
// component on Linux, so this does what the container does: it creates the component named by the
// control's CLSID from the classes here, hands it to the control, connects and disconnects the
// control's event sink, and lets the component go.
namespace ActiveXHosting
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public static class ActiveXContainer
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        /// <summary>
        /// Creates the component whose Guid is the control's CLSID, stores it where AxHost.GetOcx
        /// reads it, then calls AttachInterfaces and CreateSink, as AxHost does.
        /// </summary>
        public static void Activate(AxHost control)
        {
            var clsid = new Guid(((AxHost.ClsidAttribute)Attribute.GetCustomAttribute(control.GetType(), typeof(AxHost.ClsidAttribute))).Value);
            Type component = typeof(ActiveXContainer).Assembly.GetTypes()
                .First(type => type.IsClass && type.IsDefined(typeof(GuidAttribute), false) && type.GUID == clsid);
            typeof(AxHost).GetField("instance", Private).SetValue(control, Activator.CreateInstance(component));
            Call(control, "AttachInterfaces");
            Call(control, "CreateSink");
        }

        /// <summary>
        /// Disconnects the control's event sink, as AxHost does when the component is torn down,
        /// and lets the component go, since Mono's AxHost.Dispose releases only COM objects.
        /// </summary>
        public static void Deactivate(AxHost control)
        {
            Call(control, "DetachSink");
            typeof(AxHost).GetField("instance", Private).SetValue(control, null);
        }

        private static void Call(AxHost control, string method)
        {
            typeof(AxHost).GetMethod(method, Private).Invoke(control, null);
        }
    }
}
