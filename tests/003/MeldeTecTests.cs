using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using MeldeTec;
using Xunit;

namespace Tests
{
    public class MeldeTecDeclarationsTests
    {
        // Job 1: the declarations load as one assembly, and each coclass interface carries the IID of
        // its default interface and names a class that implements it (what `new ZalviroX()` needs).
        [Fact]
        public void CoClassInterfacesCarryTheirDefaultInterfaceAndClass()
        {
            var coIfaces = typeof(ZalviroGeoPoint).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.GetCustomAttribute<CoClassAttribute>() != null).ToList();
            Assert.Equal(57, coIfaces.Count);
            foreach (var t in coIfaces)
            {
                var inherited = t.GetInterfaces().SelectMany(i => i.GetInterfaces());
                var def = t.GetInterfaces().Except(inherited).Single();
                Assert.Equal(def.GUID, t.GUID);
                var cls = t.GetCustomAttribute<CoClassAttribute>().CoClass;
                Assert.True(cls.IsImport && t.IsAssignableFrom(cls), t.Name);
            }
        }

        // IGeoObjectEx extends IGeoObject in the type library (its own members are numbered 0x6003...,
        // IGeoObject's 0x6002...), so IGeoObject's slots are the first slots of IGeoObjectEx: a call
        // through an IGeoObject reference must reach the same slot as through IGeoObjectEx.
        [Fact]
        public void GeoObjectMembersSitInTheSlotsOfTheExtendedInterface()
        {
            foreach (var m in typeof(IGeoObject).GetMethods())
            {
                var ex = typeof(IGeoObjectEx).GetMethod(m.Name, m.GetParameters().Select(p => p.ParameterType).ToArray());
                Assert.Equal(Marshal.GetComSlotForMethodInfo(ex), Marshal.GetComSlotForMethodInfo(m));
            }
        }

        // The hatch styles extend IHatchStyleBase in the type library (their own members are numbered
        // 0x6003..., the base's 0x6002...), so Name and Kind take the first slots of each style's
        // interface, the same slots as in IHatchStyleBase, ahead of the style's own members.
        [Fact]
        public void HatchStyleBaseMembersSitInTheFirstSlotsOfEachHatchStyle()
        {
            var styles = new[] { typeof(IHatchStyleAequiDist), typeof(IHatchStyleFillLines), typeof(IHatchStyleLines), typeof(IHatchStylePattern), typeof(IHatchStyleBitmap) };
            foreach (var t in styles)
                foreach (var m in typeof(IHatchStyleBase).GetMethods())
                    Assert.Equal(Marshal.GetComSlotForMethodInfo(m), Marshal.GetComSlotForMethodInfo(t.GetMethod(m.Name) ?? throw new MissingMemberException(t.Name, m.Name)));
        }
    }

    public class IZalviroAppEvent_EventProviderTests
    {
        // Stand-in for the host application object: a connection point container with one point.
        class Host : IConnectionPointContainer
        {
            public Guid Asked;
            public readonly Point Cp = new Point();
            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) { Asked = riid; ppCP = Cp; }
            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        }

        class Point : IConnectionPoint
        {
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
            int next;
            public void Advise(object pUnkSink, out int pdwCookie) { pdwCookie = ++next; Sinks[pdwCookie] = pUnkSink; }
            public void Unadvise(int dwCookie) { Assert.True(Sinks.Remove(dwCookie)); }
            public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        }

        // Job 2: a subscription made the way the runtime makes it for a COM object (the provider named
        // by the event interface's ComEventInterface, built on the host object) reaches the host's
        // connection point, and the host's call on the sink reaches the .NET handler.
        [Fact]
        public void SubscriptionAdvisesSinkThatForwardsToHandler()
        {
            var attr = typeof(IZalviroAppEvent_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            Assert.Equal(typeof(IZalviroAppEvent), attr.SourceInterface);
            var host = new Host();
            var app = (IZalviroAppEvent_Event)Activator.CreateInstance(attr.EventProvider,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { host }, null);

            IZalviroAppEvent_FilterCommandEventHandler filter = (uint id, int execute, ref int handled, ref uint result) => { handled = 1; result = id * 2; };
            IZalviroAppEvent_AboutToConstructEventHandler about = o => { };
            app.FilterCommand += filter;
            app.AboutToConstruct += about;
            Assert.Equal(typeof(IZalviroAppEvent).GUID, host.Asked);
            Assert.Equal(2, host.Cp.Sinks.Count);

            int h = 0; uint r = 0;
            foreach (IZalviroAppEvent sink in host.Cp.Sinks.Values.ToList())
                sink.FilterCommand(21, 1, ref h, ref r);
            Assert.Equal(1, h);
            Assert.Equal(42u, r);

            app.FilterCommand -= filter;
            var left = (IZalviroAppEvent)host.Cp.Sinks.Values.Single();
            h = 0;
            left.FilterCommand(21, 1, ref h, ref r);
            Assert.Equal(0, h);
        }
    }
}
