// Stand-in for the ABCObjects graphics unit: only the members that src/Program.cs calls, written from
// those calls. Each object draws itself on the graphics window's canvas when it is made.
using System;
using System.Drawing;

namespace ABCObjects
{
public class PictureABC
{
public PictureABC(int x, int y, string file)
{
using (Image a = Image.FromFile(file)) {
GraphABCHelper.GraphABCForm.g.DrawImage(a,x,y,a.Width,a.Height);
}
GraphABCHelper.GraphABCForm.f.Invalidate();
}
}
public class StarABC
{
public StarABC(int x, int y, int r, int r1, int points, Color color)
{
PointF[] a = new PointF[2*points];
for(int e=0; e<2*points; e++) {
double b = Math.PI*e/points-Math.PI/2;
int c = (e%2==0) ? r : r1;
a[e] = new PointF((float)(x+c*Math.Cos(b)),(float)(y+c*Math.Sin(b)));
}
using (SolidBrush d = new SolidBrush(color)) GraphABCHelper.GraphABCForm.g.FillPolygon(d,a);
GraphABCHelper.GraphABCForm.f.Invalidate();
}
}
public class CircleABC
{
public CircleABC(int x, int y, int r, Color color)
{
using (SolidBrush d = new SolidBrush(color)) GraphABCHelper.GraphABCForm.g.FillEllipse(d,x-r,y-r,2*r,2*r);
GraphABCHelper.GraphABCForm.f.Invalidate();
}
}
}
namespace ABCObjects_implementation______
{
public static class ABCObjects_implementation______
{
// ABCObjects draws on the canvas that GraphABC opens, so it has nothing of its own to start.
public static void Start()
{
}
}
}
