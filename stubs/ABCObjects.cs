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
using (Image image = Image.FromFile(file)) {
GraphABCHelper.GraphABCForm.canvas.DrawImage(image,x,y,image.Width,image.Height);
}
GraphABCHelper.GraphABCForm.form.Invalidate();
}
}
public class StarABC
{
public StarABC(int x, int y, int r, int r1, int points, Color color)
{
PointF[] corners = new PointF[2*points];
for(int e=0; e<2*points; e++) {
double angle = Math.PI*e/points-Math.PI/2;
int radius = (e%2==0) ? r : r1;
corners[e] = new PointF((float)(x+radius*Math.Cos(angle)),(float)(y+radius*Math.Sin(angle)));
}
using (SolidBrush fill = new SolidBrush(color)) GraphABCHelper.GraphABCForm.canvas.FillPolygon(fill,corners);
GraphABCHelper.GraphABCForm.form.Invalidate();
}
}
public class CircleABC
{
public CircleABC(int x, int y, int r, Color color)
{
using (SolidBrush fill = new SolidBrush(color)) GraphABCHelper.GraphABCForm.canvas.FillEllipse(fill,x-r,y-r,2*r,2*r);
GraphABCHelper.GraphABCForm.form.Invalidate();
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
