/*
 * Tests chart event wiring on a StandInChart: a PointSelected handler gets the clicked series and
 * point, can keep the earlier selection by setting cancel to a nonzero value, and stops firing
 * once removed. A reflection test then checks all event interface methods together. Each method
 * must match its delegate's parameter types and have a DispId of its own. Called on the sink
 * helper, each must reach only the delegate field named after it.
 */
namespace VtChartLib6.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using VtChartLib6.Stubs;
    using Xunit;

    public class ChartEventsTests
    {
        /// <summary>
        /// Gathers the five out values of GetSelectedPart into one array, in the order part, index1
        /// to index4, so a whole selection can be compared in a single assertion.
        /// </summary>
        private static short[] SelectedPart(VtChart chart)
        {
            chart.GetSelectedPart(out short part, out short index1, out short index2, out short index3, out short index4);
            return new[] { part, index1, index2, index3, index4 };
        }

        [Fact]
        public void PointSelectedHandlerSeesTheClickedPointWhichIsThenSelected()
        {
            VtChart chart = new StandInChart();
            var seen = new List<(short, short)>();
            IVcChartEvents_PointSelectedEventHandler handler = (ref short series, ref short point, ref short mouseFlags, out short cancel) =>
            {
                seen.Add((series, point));
                // Zero lets the click go ahead; the next test shows that a nonzero value keeps the
                // earlier selection.
                cancel = 0;
            };
            chart.PointSelected += handler;

            ((StandInChart)chart).ClickPart(VtChPartType.VtChPartTypePoint, 2, 3, 0, 0);

            Assert.Equal(new[] { ((short)2, (short)3) }, seen);
            // Because the handler returned zero, the clicked point is now the selection: point
            // part type, series 2, point 3, then two zeros.
            Assert.Equal(new short[] { (short)VtChPartType.VtChPartTypePoint, 2, 3, 0, 0 }, SelectedPart(chart));

            chart.PointSelected -= handler;
            ((StandInChart)chart).ClickPart(VtChPartType.VtChPartTypePoint, 1, 1, 0, 0);
            // Once the handler is removed, the second click adds nothing, so seen still holds only
            // the first entry.
            Assert.Single(seen);
        }

        [Fact]
        public void HandlerThatCancelsLeavesTheEarlierSelection()
        {
            var chart = new StandInChart();
            // Sets a title selection beforehand, which the cancelling handler below must leave in
            // place.
            chart.SelectPart((short)VtChPartType.VtChPartTypeTitle, 0, 0, 0, 0);
            chart.PointSelected += (ref short series, ref short point, ref short mouseFlags, out short cancel) => cancel = 1;

            chart.ClickPart(VtChPartType.VtChPartTypePoint, 1, 2, 0, 0);

            Assert.Equal(new short[] { (short)VtChPartType.VtChPartTypeTitle, 0, 0, 0, 0 }, SelectedPart(chart));
        }

        [Fact]
        public void EachEventMethodHasItsDelegatesParametersAndOwnDispIdAndReachesOnlyItsOwnDelegate()
        {
            var events = typeof(IVcChartEvents_Event).GetEvents();
            var methods = typeof(IVcChartEvents).GetMethods();
            Assert.Equal(36, events.Length);
            // Both name lists are sorted before comparing, so only the sets of names must match,
            // not their declaration order.
            Assert.Equal(events.Select(e => e.Name).OrderBy(n => n), methods.Select(m => m.Name).OrderBy(n => n));
            var dispIds = methods.Select(m => m.GetCustomAttribute<DispIdAttribute>().Value).ToList();
            // Equal counts before and after Distinct mean no two methods share a DispId.
            Assert.Equal(dispIds.Count, dispIds.Distinct().Count());

            var sink = new IVcChartEvents_SinkHelper();
            var reached = new List<string>();
            var add = typeof(List<string>).GetMethod("Add");
            foreach (var e in events)
            {
                var invoke = e.EventHandlerType.GetMethod("Invoke");
                var method = typeof(IVcChartEvents).GetMethod(e.Name);
                Assert.Equal(invoke.GetParameters().Select(p => p.ParameterType), method.GetParameters().Select(p => p.ParameterType));
                // Each compiled lambda ignores its parameters and only appends the event name to
                // reached; it is stored in the sink field m_<name>Delegate, and a missing field
                // makes GetField return null so SetValue throws.
                var parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
                var record = Expression.Call(Expression.Constant(reached), add, Expression.Constant(e.Name));
                typeof(IVcChartEvents_SinkHelper).GetField("m_" + e.Name + "Delegate")
                    .SetValue(sink, Expression.Lambda(e.EventHandlerType, record, parameters).Compile());
            }

            foreach (var method in methods)
            {
                reached.Clear();
                // By-ref parameters are given a default of their element type: zero for value
                // types, null for reference types.
                var args = method.GetParameters()
                    .Select(p => p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)
                    .Select(t => t.IsValueType ? Activator.CreateInstance(t) : null)
                    .ToArray();
                method.Invoke(sink, args);
                // Exactly one entry, the method's own name, proves the call reached its own
                // delegate and no other.
                Assert.Equal(new[] { method.Name }, reached);
            }
        }
    }
}
