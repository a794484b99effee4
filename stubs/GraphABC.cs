// Stand-in for the GraphABC graphics library: only the members that src/Program.cs calls, written from
// those calls. It draws on a bitmap that a Windows Forms window shows, and hands the window's mouse
// and key events to the program's handlers.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GraphABC
{
public class GraphABCBrush
{
public Color Color = Color.White;
}
public class GraphABCPen
{
public Color Color = Color.Black;
public int Width = 1;
}
public class GraphABCFont
{
public Color Color = Color.Black;
public int Size = 10;
}
public class GraphABCWindow
{
public int Width { get { return GraphABCHelper.GraphABCForm.form.ClientSize.Width; } }
public int Height { get { return GraphABCHelper.GraphABCForm.form.ClientSize.Height; } }
}
public static class GraphABC
{
// Mouse handlers get x, y and the button: 1 for the left one, 2 for the right one. The key handler
// gets the Windows virtual key code.
public static Action<int,int,int> OnMouseDown;
public static Action<int,int,int> OnMouseUp;
public static Action<int> OnKeyDown;
static GraphABCBrush brush = new GraphABCBrush();
static GraphABCPen pen = new GraphABCPen();
static GraphABCFont font = new GraphABCFont();
static GraphABCWindow window = new GraphABCWindow();
public static GraphABCBrush Brush()
{
return brush;
}
public static GraphABCPen Pen()
{
return pen;
}
public static GraphABCFont Font()
{
return font;
}
public static GraphABCWindow Window()
{
return window;
}
public static void MaximizeWindow()
{
GraphABCHelper.GraphABCForm.form.Bounds = Screen.PrimaryScreen.WorkingArea;
GraphABCHelper.GraphABCForm.form.WindowState = FormWindowState.Maximized;
}
public static void CloseWindow()
{
GraphABCHelper.GraphABCForm.form.Close();
}
public static void Rectangle(int x1, int y1, int x2, int y2)
{
using (SolidBrush fill = new SolidBrush(brush.Color)) GraphABCHelper.GraphABCForm.canvas.FillRectangle(fill,x1,y1,x2-x1,y2-y1);
using (System.Drawing.Pen outline = new System.Drawing.Pen(pen.Color,pen.Width)) GraphABCHelper.GraphABCForm.canvas.DrawRectangle(outline,x1,y1,x2-x1-1,y2-y1-1);
GraphABCHelper.GraphABCForm.form.Invalidate();
}
public static void Line(int x1, int y1, int x2, int y2)
{
using (System.Drawing.Pen line = new System.Drawing.Pen(pen.Color,pen.Width)) GraphABCHelper.GraphABCForm.canvas.DrawLine(line,x1,y1,x2,y2);
GraphABCHelper.GraphABCForm.form.Invalidate();
}
public static void TextOut(int x, int y, string s)
{
using (System.Drawing.Font face = new System.Drawing.Font(FontFamily.GenericSansSerif,font.Size))
using (SolidBrush ink = new SolidBrush(font.Color)) GraphABCHelper.GraphABCForm.canvas.DrawString(s,face,ink,x,y,StringFormat.GenericTypographic);
GraphABCHelper.GraphABCForm.form.Invalidate();
}
public static int TextWidth(string s)
{
return Size(s).Width;
}
public static int TextHeight(string s)
{
return Size(s).Height;
}
static System.Drawing.Size Size(string s)
{
using (System.Drawing.Font face = new System.Drawing.Font(FontFamily.GenericSansSerif,font.Size)) return GraphABCHelper.GraphABCForm.canvas.MeasureString(s,face,PointF.Empty,StringFormat.GenericTypographic).ToSize();
}
}
}
namespace GraphABC_implementation______
{
public static class GraphABC_implementation______
{
// Opens the graphics window: a form and the canvas it shows, as large as the screen, so that the
// program can draw before the window runs.
public static void Start()
{
GraphABCHelper.GraphABCForm.bmp = new Bitmap(Screen.PrimaryScreen.Bounds.Width,Screen.PrimaryScreen.Bounds.Height);
GraphABCHelper.GraphABCForm.canvas = Graphics.FromImage(GraphABCHelper.GraphABCForm.bmp);
GraphABCHelper.GraphABCForm.canvas.Clear(Color.White);
GraphABCHelper.GraphABCForm.form = new GraphABCHelper.GraphABCForm();
}
// Runs the window until it is closed.
public static void Run()
{
Application.Run(GraphABCHelper.GraphABCForm.form);
}
}
}
namespace GraphABCHelper
{
public class GraphABCForm : Form
{
public static GraphABCForm form;
public static Bitmap bmp;
public static Graphics canvas;
public GraphABCForm()
{
DoubleBuffered = true;
StartPosition = FormStartPosition.Manual;
}
protected override void OnPaint(PaintEventArgs e)
{
e.Graphics.DrawImageUnscaled(bmp,0,0);
}
// Arrow keys go to the program, not to moving the focus.
protected override bool IsInputKey(Keys keyData)
{
return true;
}
protected override void OnMouseDown(MouseEventArgs e)
{
if (GraphABC.GraphABC.OnMouseDown != null) GraphABC.GraphABC.OnMouseDown(e.X,e.Y,Button(e));
}
protected override void OnMouseUp(MouseEventArgs e)
{
if (GraphABC.GraphABC.OnMouseUp != null) GraphABC.GraphABC.OnMouseUp(e.X,e.Y,Button(e));
}
protected override void OnKeyDown(KeyEventArgs e)
{
if (GraphABC.GraphABC.OnKeyDown != null) GraphABC.GraphABC.OnKeyDown((int)e.KeyCode);
}
static int Button(MouseEventArgs e)
{
if (e.Button==MouseButtons.Left) return 1;
if (e.Button==MouseButtons.Right) return 2;
return 0;
}
}
}
namespace GraphABCHelper_implementation______
{
public static class GraphABCHelper_implementation______
{
// The helper unit has nothing of its own to start.
public static void Start()
{
}
}
}
