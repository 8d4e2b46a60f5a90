/*
 * Creates a chart, prints each PointSelected and cancels it for series 2, copies a 2-by-3 block
 * into the chart's data and back, then simulates two point clicks and prints the selected part
 * after each.
 */
using System;
using VtChartLib6;
using VtChartLib6.Stubs;

// On Windows, with the control registered, this is: VtChart chart = new VtChart();
VtChart chart = new StandInChart();

chart.PointSelected += (ref short series, ref short point, ref short mouseFlags, out short cancel) =>
{
    Console.WriteLine($"PointSelected: series {series}, point {point}");
    // Cancel 1 on the second click, which is on series 2, keeps the first selection, so both
    // prints show point (1, 2, 0, 0).
    cancel = (short)(series == 2 ? 1 : 0);
};

chart.CopyDataFromArray(1, 1, 2, 3, new double[,] { { 1.5, 2, 3 }, { 4, 5, 6.25 } });
var table = new double[2, 3];
chart.CopyDataToArray(1, 1, 2, 3, table);
for (int row = 0; row < 2; row++)
{
    Console.WriteLine($"row {row + 1}: {table[row, 0]} {table[row, 1]} {table[row, 2]}");
}

var standIn = (StandInChart)chart;
standIn.ClickPart(VtChPartType.VtChPartTypePoint, 1, 2, 0, 0);
PrintSelectedPart();
standIn.ClickPart(VtChPartType.VtChPartTypePoint, 2, 3, 0, 0);
PrintSelectedPart();

void PrintSelectedPart()
{
    chart.GetSelectedPart(out short part, out short index1, out short index2, out short index3, out short index4);
    Console.WriteLine($"selected: {(VtChPartType)part} ({index1}, {index2}, {index3}, {index4})");
}
