/*
 * Runs a grid puzzle with fourteen levels in a maximized graphics window, in which a player cell
 * pushes boxes onto target cells. Main prepares the libraries and the cell grid, and DrawMenu
 * paints a menu and attaches the mouse and key handlers. From then on everything happens in those
 * handlers: MouseDown records which button was hit in c, MouseUp carries out that command (load a
 * level, show a message box, restart or close), and KeyDown moves the player. All state lives in
 * static fields shared by these methods. The grid x holds one code per cell (0 floor, 1 wall, 2
 * target, 3 box, 4 player, 5 box on target, 6 player on target), n and m locate the player, and
 * sony counts boxes on targets toward obsy. Each Dereje_ method writes one level into x and calls
 * Komek to draw it whole, while Komek_2 redraws only the cells around the player after a key.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Media;
using PABCSystem;
using GraphABC;
using GraphABCHelper;
using System.Windows.Forms;
using ABCObjects;

namespace d
{
/// <summary>
/// Every member is static, so the grid, the player position and the layout rectangles exist once
/// and are read and changed by whichever handler runs next.
/// </summary>
[UsedNamespaces(9,"\u0006System\u001ASystem.Collections.Generic\u0012System.Collections\tSystem.IO\u001ESystem.Runtime.InteropServices\u000ESystem.Drawing\u0018System.Drawing.Drawing2D\u0014System.Windows.Forms\u0010System.Threading")] public class Program
{
/// <summary>
/// Loop counter of the wall-frame loop in DrawMenu, kept as a field rather than a local.
/// </summary>
public static int a;
public static int b;
/// <summary>
/// Pixel rectangle (left, top, right, bottom) of the title strip, set by DrawMenu; MouseUp later
/// reuses its top and bottom for the level banner.
/// </summary>
public static int titleLeft;
public static int titleTop;
public static int titleRight;
public static int titleBottom;
/// <summary>
/// Hit rectangles of the four menu buttons, filled in by DrawMenu and tested by MouseDown only
/// while nirede is 0.
/// </summary>
public static int newGameLeft;
public static int newGameTop;
public static int newGameRight;
public static int newGameBottom;
public static int aboutLeft;
public static int aboutTop;
public static int aboutRight;
public static int aboutBottom;
public static int helpLeft;
public static int helpTop;
public static int helpRight;
public static int helpBottom;
public static int exitLeft;
public static int exitTop;
public static int exitRight;
public static int exitBottom;
/// <summary>
/// Board square in pixels. The cell at row e, column f spans boardLeft+(f-1)*kl to boardLeft+f*kl
/// across and boardTop+(e-1)*kl to boardTop+e*kl down, and both Komek and Komek_2 rely on that
/// formula.
/// </summary>
public static int boardLeft;
public static int boardTop;
public static int boardRight;
public static int boardBottom;
/// <summary>
/// Level-number strip, as wide as the board and as tall as the title strip, set when MouseUp loads
/// a level for command 1.
/// </summary>
public static int bannerLeft;
public static int bannerTop;
public static int bannerRight;
public static int bannerBottom;
/// <summary>
/// Move-counter box below the board, placed by Komek and repainted by Komek_2 after every handled
/// key.
/// </summary>
public static int counterLeft;
public static int counterTop;
public static int counterRight;
public static int counterBottom;
/// <summary>
/// Pending click command: MouseDown sets 1 new game, 2 about, 3 help, 4 close or 5 restart, and
/// MouseUp carries it out and then resets it to 0. KeyDown also sets 1 after a win, so the next
/// left click loads the following level.
/// </summary>
public static int c;
/// <summary>
/// 0 while the menu is shown and 1 from the first level load on. Nothing sets it back to 0, so the
/// menu buttons stop responding once a game starts.
/// </summary>
public static int nirede;
/// <summary>
/// Side of one cell in pixels, recomputed by Komek for each level from the board size and the
/// larger level side.
/// </summary>
public static int kl;
/// <summary>
/// Current level number; values 1 to 14 each select one Dereje_ loader. DrawMenu sets it to 1, and
/// it rises by one on each win.
/// </summary>
public static int lv;
/// <summary>
/// Must name the cell that holds 4 or 6. Each loader sets n and m together with the 4 it places,
/// and KeyDown updates them with every move.
/// </summary>
public static int n;
public static int m;
/// <summary>
/// Number of moves that changed the grid. Komek and every loader reset it to 0, and a key that
/// moves nothing leaves it unchanged.
/// </summary>
public static int step;
/// <summary>
/// Number of cells holding 5. KeyDown adds 1 when a box lands on a target and subtracts 1 when a
/// box leaves one, and each loader sets its starting value.
/// </summary>
public static int sony;
/// <summary>
/// Boxes that must rest on targets to win; in every loader it equals the count of 2 and 5 cells
/// placed, for example 4 in level 1.
/// </summary>
public static int obsy;
/// <summary>
/// Rows of the current level; rows 1..jem1 are the playing area.
/// </summary>
public static int jem1;
/// <summary>
/// Columns of the current level; columns 1..jem2 are the playing area.
/// </summary>
public static int jem2;
/// <summary>
/// Set to 0 by loaders 2 to 14 and by the restart path when a won level is replayed.
/// </summary>
public static int gutardy;
/// <summary>
/// Larger of jem1 and jem2, so that Komek can fit the longer side into the board square.
/// </summary>
public static int jem;
/// <summary>
/// Scratch string for each text that is centred and drawn.
/// </summary>
public static string t;
/// <summary>
/// Background picture from "1.png", created again each time the menu or a newly loaded level is
/// shown, which paints over everything drawn before.
/// </summary>
public static ABCObjects.PictureABC p;
/// <summary>
/// The cell grid, created by CreateGrid before DrawMenu writes its wall frame.
/// </summary>
public static Grid x;
/// <summary>
/// Most recently created star, for a target or player cell.
/// </summary>
public static ABCObjects.StarABC z;
/// <summary>
/// Most recently created circle, part of a box or player cell.
/// </summary>
public static ABCObjects.CircleABC krug;
public static bool librariesStarted;
/// <summary>
/// STAThread puts the main thread in a single-threaded apartment, which Windows Forms calls such as
/// MessageBox.Show expect.
/// </summary>
[STAThread] public static void Main()
{
// Order matters. StartLibraries prepares the libraries, CreateGrid creates the grid x, and
// DrawMenu draws the menu and indexes x, so x must exist before DrawMenu runs.
StartLibraries();
CreateGrid();
DrawMenu();
// After this point the game state changes only in MouseDown, MouseUp and KeyDown, the handlers
// that DrawMenu attached.
GraphABC_implementation______.GraphABC_implementation______.Run();
PABCSystem_implementation______.PABCSystem_implementation______.Finish();
}
/// <summary>
/// Repaints after a key only what a move can change: the counter and the up to 3 by 3 cells around
/// the player's new cell (n, m). A move alters at most the old player cell, the new one and the
/// cell a box is pushed into, and all three end within one step of (n, m). Example: in level 1 the
/// player at row 5, column 6 pushes right, the box lands in column 8 and the player stands in
/// column 7, so columns 6..8 of rows 4..6 are redrawn.
/// </summary>
public static void Komek_2()
{
// Filling the counter box again erases the previous number before the new text is centred on it.
GraphABC.GraphABC.Brush().Color= Color.Cyan;
GraphABC.GraphABC.Rectangle(counterLeft,counterTop,counterRight,counterBottom);
GraphABC.GraphABC.Font().Color= Color.Black;
t=("Ädim sany: "+PABCSystem.PABCSystem.IntToStr(step));
GraphABC.GraphABC.TextOut((counterLeft+counterRight)/2-GraphABC.GraphABC.TextWidth(t)/2,(counterTop+counterBottom)/2-GraphABC.GraphABC.TextHeight(t)/2,t);
GraphABC.GraphABC.Font().Color= Color.Yellow;
GraphABC.GraphABC.Brush().Color= Color.ForestGreen;
GraphABC.GraphABC.Pen().Color= Color.ForestGreen;
int e = 0;
int f = 0;
int left = 0;
int top = 0;
int right = 0;
int bottom = 0;
int cx = 0;
int cy = 0;
// First pass lays green floor under every cell of the block, with the pen also green so no
// outlines show. Rows or columns outside 1..jem1 and 1..jem2 are skipped, so the wall frame around
// the level is never painted.
for(e=n-1; e<=n+1; e++) {
if (e>jem1 || e<1) continue;
for(f=m-1; f<=m+1; f++) {
if (f>jem2 || f<1) continue;
left=boardLeft+(f-1)*kl;
top=boardTop+(e-1)*kl;
right=boardLeft+f*kl;
bottom=boardTop+e*kl;
GraphABC.GraphABC.Rectangle(left,top,right,bottom);
}}
GraphABC.GraphABC.Pen().Color= Color.Black;
// Second pass draws each cell's content over that floor according to its code; code 0 stays plain
// floor.
for(e=n-1; e<=n+1; e++) {
if (e>jem1 || e<1) continue;
for(f=m-1; f<=m+1; f++) {
if (f>jem2 || f<1) continue;
left=boardLeft+(f-1)*kl;
top=boardTop+(e-1)*kl;
right=boardLeft+f*kl;
bottom=boardTop+e*kl;
// Code 1 is a wall, drawn as a yellow square.
if (x[e].NullBasedArray[f]==1) {
GraphABC.GraphABC.Brush().Color= Color.Yellow;
GraphABC.GraphABC.Rectangle(left,top,right,bottom);
}
// Code 2 is a target, drawn as a yellow four-point star centred in the cell.
if (x[e].NullBasedArray[f]==2) {
z = new ABCObjects.StarABC((left+right)/2,(top+bottom)/2,kl/2,kl/8,4,Color.Yellow);
}
// Code 3 is a box: a brown square with a yellow outline, a circle a quarter of the way down
// ((top+cy)/2) and a red bar across the middle. With kl 55 the circle sits at top+13 with radius
// 6, and the bar at top+27. The pen goes back to black and width 1 afterwards so later shapes are
// not drawn with it.
if (x[e].NullBasedArray[f]==3) {
cx=(left+right)/2;
cy=top+kl/2;
GraphABC.GraphABC.Brush().Color= Color.SaddleBrown;
GraphABC.GraphABC.Pen().Color= Color.Yellow;
GraphABC.GraphABC.Rectangle(boardLeft+(f-1)*kl,boardTop+(e-1)*kl,boardLeft+f*kl,boardTop+e*kl);
krug = new ABCObjects.CircleABC(cx,(top+cy)/2,kl/8,Color.Yellow);
GraphABC.GraphABC.Pen().Color= Color.Red;
GraphABC.GraphABC.Pen().Width= 4;
GraphABC.GraphABC.Line(left,cy,right,cy);
GraphABC.GraphABC.Pen().Color= Color.Black;
GraphABC.GraphABC.Pen().Width= 1;
}
// Code 4 is the player: an orange five-point star with an orange circle kl/7 below the cell top (7
// pixels for kl 55).
if (x[e].NullBasedArray[f]==4) {
cx=(left+right)/2;
cy=top+kl/7;
z = new ABCObjects.StarABC((left+right)/2,(top+bottom)/2,kl/2,kl/8,5,Color.Orange);
krug = new ABCObjects.CircleABC(cx,cy,kl/8,Color.Orange);
}
// Code 5 is a box resting on a target, drawn like code 3 but with a gold fill and a black outline.
if (x[e].NullBasedArray[f]==5) {
cx=(left+right)/2;
cy=top+kl/2;
GraphABC.GraphABC.Brush().Color= Color.Gold;
GraphABC.GraphABC.Pen().Color= Color.Black;
GraphABC.GraphABC.Rectangle(boardLeft+(f-1)*kl,boardTop+(e-1)*kl,boardLeft+f*kl,boardTop+e*kl);
krug = new ABCObjects.CircleABC(cx,(top+cy)/2,kl/8,Color.Yellow);
GraphABC.GraphABC.Pen().Color= Color.Red;
GraphABC.GraphABC.Pen().Width= 4;
GraphABC.GraphABC.Line(left,cy,right,cy);
GraphABC.GraphABC.Pen().Color= Color.Black;
GraphABC.GraphABC.Pen().Width= 1;
}
// Code 6 is the player standing on a target: the target star is drawn first and the player figure
// over it, so both show.
if (x[e].NullBasedArray[f]==6) {
z = new ABCObjects.StarABC((left+right)/2,(top+bottom)/2,kl/2,kl/8,4,Color.Yellow);
cx=(left+right)/2;
cy=top+kl/7;
z = new ABCObjects.StarABC((left+right)/2,(top+bottom)/2,kl/2,kl/8,5,Color.Orange);
krug = new ABCObjects.CircleABC(cx,cy,kl/8,Color.Orange);
}
}}
}
/// <summary>
/// Draws a full level from x. The board is a square whose side, window width / 3, is also its left
/// edge boardLeft; its top is window height / 5. Rows run down and columns run across.
/// </summary>
public static void Komek()
{
// Cells are square, so sizing by the larger side makes the whole level fit whichever way it is
// longer.
if (jem1>jem2) jem = jem1; else jem = jem2;
boardLeft = GraphABC.GraphABC.Window().Width / 3;
// Cell size fits the larger side into the square. For example, a width of 1500 gives a side of
// 500, and a 9-wide level gives kl = 55, so a 9x8 board uses 495 by 440 pixels.
kl = boardLeft / jem;
boardRight= boardLeft+  boardLeft;
boardTop= GraphABC.GraphABC.Window().Height / 5;
boardBottom= boardTop+  boardLeft;
GraphABC.GraphABC.Brush().Color= Color.ForestGreen;
GraphABC.GraphABC.Rectangle(boardLeft,boardTop,boardRight,boardBottom);
counterLeft = boardLeft;
counterRight= boardRight;
// The counter starts Height/15 below the board and is Height/15 tall; with a height of 900 and
// boardBottom 680 it spans 740 to 800.
counterTop= boardBottom+  GraphABC.GraphABC.Window().Height / 15;
counterBottom= counterTop+  GraphABC.GraphABC.Window().Height / 15;
GraphABC.GraphABC.Brush().Color= Color.Cyan;
GraphABC.GraphABC.Rectangle(counterLeft,counterTop,counterRight,counterBottom);
int e, f, left, top, right, bottom, cx, cy, buttonRight;
// The restart button starts Width/15 right of the board, is 2*Width/15 wide and Height/15 tall at
// the board's top. With 1500 by 900 and the board at 500..1000 it spans x 1100 to 1300 and y 180
// to 240.
int buttonLeft = boardRight+  GraphABC.GraphABC.Window().Width / 15;
buttonRight= buttonLeft+  2*GraphABC.GraphABC.Window().Width / 15;
int buttonBottom = boardTop+  GraphABC.GraphABC.Window().Height / 15;
// The brush is still cyan from the counter, so the button is filled cyan as well.
GraphABC.GraphABC.Rectangle(buttonLeft,boardTop,buttonRight,buttonBottom);
t=("Täzeden");
GraphABC.GraphABC.Font().Color= Color.Black;
GraphABC.GraphABC.TextOut((buttonLeft+buttonRight)/2-GraphABC.GraphABC.TextWidth(t)/2,(boardTop+buttonBottom)/2-GraphABC.GraphABC.TextHeight(t)/2,t);
// Resetting here makes the counter read 0 on every load and every restart.
step = 0;
t=("Ädim sany: "+PABCSystem.PABCSystem.IntToStr(step));
GraphABC.GraphABC.TextOut((counterLeft+counterRight)/2-GraphABC.GraphABC.TextWidth(t)/2,(counterTop+counterBottom)/2-GraphABC.GraphABC.TextHeight(t)/2,t);
GraphABC.GraphABC.Font().Color= Color.Yellow;
// The green board rectangle drawn above already serves as floor, so this pass only adds content.
// It has no case for 6: every loader places the player as 4, so a 6 only arises from moves, which
// Komek_2 draws.
for(e=1; e<=jem1; e++) {
for(f=1; f<=jem2; f++) {
left=boardLeft+(f-1)*kl;
top=boardTop+(e-1)*kl;
right=boardLeft+f*kl;
bottom=boardTop+e*kl;
if (x[e].NullBasedArray[f]==1) {
GraphABC.GraphABC.Brush().Color= Color.Yellow;
GraphABC.GraphABC.Rectangle(left,top,right,bottom);
}
if (x[e].NullBasedArray[f]==2) {
z = new ABCObjects.StarABC((left+right)/2,(top+bottom)/2,kl/2,kl/8,4,Color.Yellow);
}
if (x[e].NullBasedArray[f]==3) {
cx=(left+right)/2;
cy=top+kl/2;
GraphABC.GraphABC.Brush().Color= Color.SaddleBrown;
GraphABC.GraphABC.Pen().Color= Color.Yellow;
GraphABC.GraphABC.Rectangle(boardLeft+(f-1)*kl,boardTop+(e-1)*kl,boardLeft+f*kl,boardTop+e*kl);
krug = new ABCObjects.CircleABC(cx,(top+cy)/2,kl/8,Color.Yellow);
GraphABC.GraphABC.Pen().Color= Color.Red;
GraphABC.GraphABC.Pen().Width= 4;
GraphABC.GraphABC.Line(left,cy,right,cy);
GraphABC.GraphABC.Pen().Color= Color.Black;
GraphABC.GraphABC.Pen().Width= 1;
}
if (x[e].NullBasedArray[f]==4) {
cx=(left+right)/2;
cy=top+kl/7;
z = new ABCObjects.StarABC((left+right)/2,(top+bottom)/2,kl/2,kl/8,5,Color.Orange);
krug = new ABCObjects.CircleABC(cx,cy,kl/8,Color.Orange);
}
if (x[e].NullBasedArray[f]==5) {
cx=(left+right)/2;
cy=top+kl/2;
GraphABC.GraphABC.Brush().Color= Color.Gold;
GraphABC.GraphABC.Pen().Color= Color.Black;
GraphABC.GraphABC.Rectangle(boardLeft+(f-1)*kl,boardTop+(e-1)*kl,boardLeft+f*kl,boardTop+e*kl);
krug = new ABCObjects.CircleABC(cx,(top+cy)/2,kl/8,Color.Yellow);
GraphABC.GraphABC.Pen().Color= Color.Red;
GraphABC.GraphABC.Pen().Width= 4;
GraphABC.GraphABC.Line(left,cy,right,cy);
GraphABC.GraphABC.Pen().Color= Color.Black;
GraphABC.GraphABC.Pen().Width= 1;
}
}}
}
/// <summary>
/// Levels 1 and 2 clear only the playing area. They rely on the wall frame that DrawMenu placed in
/// rows and columns 0, 9 and 10, plus their own walls.
/// </summary>
public static void Dereje_1()
{
// An 8 by 8 level, so the DrawMenu frame in rows and columns 0 and 9 lies just outside it.
jem1 = 8;
jem2 = 8;
int e, f;
int g = jem1;
// Clearing rows and columns 1..8 to floor removes pieces and walls left by an earlier play of a
// level of this size.
for(e=1; e<=g; e++) {
int h = jem2;
for(f=1; f<=h; f++) {
x[e].NullBasedArray[f]=0;
}}
// Start cell of the player; n and m must point to it, because KeyDown moves only when x[n][m] is 4
// or 6.
x[5].NullBasedArray[6]=4;
n = 5;
m = 6;
x[4].NullBasedArray[2]=2;
x[5].NullBasedArray[8]=2;
x[7].NullBasedArray[5]=2;
x[2].NullBasedArray[6]=2;
x[6].NullBasedArray[5]=3;
x[5].NullBasedArray[7]=3;
x[4].NullBasedArray[5]=3;
x[4].NullBasedArray[6]=3;
x[1].NullBasedArray[5]=1;
x[1].NullBasedArray[6]=1;
x[1].NullBasedArray[7]=1;
x[2].NullBasedArray[5]=1;
x[2].NullBasedArray[7]=1;
x[3].NullBasedArray[1]=1;
x[3].NullBasedArray[2]=1;
x[3].NullBasedArray[3]=1;
x[3].NullBasedArray[4]=1;
x[3].NullBasedArray[5]=1;
x[3].NullBasedArray[7]=1;
x[4].NullBasedArray[1]=1;
x[4].NullBasedArray[7]=1;
x[4].NullBasedArray[8]=1;
x[5].NullBasedArray[1]=1;
x[5].NullBasedArray[2]=1;
x[5].NullBasedArray[3]=1;
x[5].NullBasedArray[4]=1;
x[6].NullBasedArray[4]=1;
x[6].NullBasedArray[6]=1;
x[6].NullBasedArray[7]=1;
x[6].NullBasedArray[8]=1;
x[7].NullBasedArray[4]=1;
x[7].NullBasedArray[6]=1;
x[8].NullBasedArray[4]=1;
x[8].NullBasedArray[5]=1;
x[8].NullBasedArray[6]=1;
// Komek reads x, so it runs only after every cell of the level is written.
Komek();
// Four targets, at (4,2), (5,8), (7,5) and (2,6), with four boxes and none on a target yet, so
// sony starts at 0.
obsy = 4;
sony = 0;
step = 0;
}
public static void Dereje_2()
{
jem1 = 9;
jem2 = 9;
int e, f;
int g = jem1;
for(e=1; e<=g; e++) {
int h = jem2;
for(f=1; f<=h; f++) {
x[e].NullBasedArray[f]=0;
}}
x[8].NullBasedArray[4]=2;
x[8].NullBasedArray[5]=2;
x[8].NullBasedArray[6]=2;
x[3].NullBasedArray[3]=3;
x[3].NullBasedArray[4]=3;
x[4].NullBasedArray[3]=3;
// The player starts at row 4, column 2, and n, m are set to match.
x[4].NullBasedArray[2]=4;
n = 4;
m = 2;
x[1].NullBasedArray[1]=1;
x[1].NullBasedArray[2]=1;
x[1].NullBasedArray[3]=1;
x[1].NullBasedArray[4]=1;
x[1].NullBasedArray[5]=1;
x[2].NullBasedArray[1]=1;
x[2].NullBasedArray[5]=1;
x[2].NullBasedArray[6]=1;
x[2].NullBasedArray[7]=1;
x[2].NullBasedArray[8]=1;
x[2].NullBasedArray[9]=1;
x[3].NullBasedArray[1]=1;
x[3].NullBasedArray[5]=1;
x[3].NullBasedArray[6]=1;
x[3].NullBasedArray[9]=1;
x[4].NullBasedArray[1]=1;
x[4].NullBasedArray[9]=1;
x[5].NullBasedArray[1]=1;
x[5].NullBasedArray[2]=1;
x[5].NullBasedArray[3]=1;
x[5].NullBasedArray[4]=1;
x[5].NullBasedArray[5]=1;
x[5].NullBasedArray[9]=1;
x[6].NullBasedArray[5]=1;
x[6].NullBasedArray[7]=1;
x[6].NullBasedArray[8]=1;
x[6].NullBasedArray[9]=1;
x[7].NullBasedArray[3]=1;
x[7].NullBasedArray[4]=1;
x[7].NullBasedArray[5]=1;
x[7].NullBasedArray[8]=1;
x[8].NullBasedArray[3]=1;
x[8].NullBasedArray[8]=1;
x[9].NullBasedArray[3]=1;
x[9].NullBasedArray[4]=1;
x[9].NullBasedArray[5]=1;
x[9].NullBasedArray[6]=1;
x[9].NullBasedArray[7]=1;
x[9].NullBasedArray[8]=1;
Komek();
// Three targets in row 8 (columns 4 to 6) and three boxes, at (3,3), (3,4) and (4,3).
obsy = 3;
sony = 0;
step = 0;
gutardy = 0;
}
public static void Dereje_3()
{
jem1 = 6;
jem2 = 8;
int e, f;
// Fills rows and columns 0..10 with walls before clearing the 1..jem1 by 1..jem2 block. Within
// that range any leftover from an earlier level is overwritten, and the cells just past the
// cleared block stay walls; loaders 4 to 8 repeat this fill.
int g = 10;
for(e=0; e<=g; e++) {
int h = 10;
for(f=0; f<=h; f++) {
x[e].NullBasedArray[f]=1;
}}
int i = jem1;
for(e=1; e<=i; e++) {
int l = jem2;
for(f=1; f<=l; f++) {
x[e].NullBasedArray[f]=0;
}}
// Player start at row 3, column 3, with n and m set to match.
x[3].NullBasedArray[3]=4;
n = 3;
m = 3;
x[4].NullBasedArray[3]=3;
x[3].NullBasedArray[4]=3;
x[3].NullBasedArray[6]=3;
x[4].NullBasedArray[5]=3;
x[4].NullBasedArray[7]=5;
x[2].NullBasedArray[6]=2;
x[2].NullBasedArray[7]=2;
x[3].NullBasedArray[7]=2;
x[5].NullBasedArray[7]=2;
x[1].NullBasedArray[2]=1;
x[1].NullBasedArray[3]=1;
x[1].NullBasedArray[4]=1;
x[1].NullBasedArray[5]=1;
x[1].NullBasedArray[6]=1;
x[1].NullBasedArray[7]=1;
x[1].NullBasedArray[8]=1;
x[2].NullBasedArray[1]=1;
x[2].NullBasedArray[2]=1;
x[2].NullBasedArray[4]=1;
x[2].NullBasedArray[5]=1;
x[2].NullBasedArray[8]=1;
x[3].NullBasedArray[1]=1;
x[3].NullBasedArray[8]=1;
x[4].NullBasedArray[1]=1;
x[4].NullBasedArray[8]=1;
x[5].NullBasedArray[1]=1;
x[5].NullBasedArray[2]=1;
x[5].NullBasedArray[3]=1;
x[5].NullBasedArray[4]=1;
x[5].NullBasedArray[8]=1;
x[6].NullBasedArray[4]=1;
x[6].NullBasedArray[5]=1;
x[6].NullBasedArray[6]=1;
x[6].NullBasedArray[7]=1;
x[6].NullBasedArray[8]=1;
Komek();
obsy = 5;
// One box starts on a target (code 5 at row 4, column 7), so sony starts at 1 out of obsy 5.
sony = 1;
step = 0;
gutardy = 0;
}
public static void Dereje_4()
{
jem1 = 7;
jem2 = 6;
int e, f;
int g = 10;
for(e=0; e<=g; e++) {
int h = 10;
for(f=0; f<=h; f++) {
x[e].NullBasedArray[f]=1;
}}
int i = jem1;
for(e=1; e<=i; e++) {
int l = jem2;
for(f=1; f<=l; f++) {
x[e].NullBasedArray[f]=0;
}}
x[4].NullBasedArray[3]=4;
n = 4;
m = 3;
x[2].NullBasedArray[3]=2;
x[5].NullBasedArray[4]=3;
x[4].NullBasedArray[2]=5;
x[1].NullBasedArray[1]=1;
x[1].NullBasedArray[2]=1;
x[1].NullBasedArray[3]=1;
x[1].NullBasedArray[4]=1;
x[2].NullBasedArray[1]=1;
x[2].NullBasedArray[4]=1;
x[3].NullBasedArray[1]=1;
x[3].NullBasedArray[4]=1;
x[3].NullBasedArray[5]=1;
x[3].NullBasedArray[6]=1;
x[4].NullBasedArray[1]=1;
x[4].NullBasedArray[6]=1;
x[5].NullBasedArray[1]=1;
x[5].NullBasedArray[6]=1;
x[6].NullBasedArray[1]=1;
x[6].NullBasedArray[4]=1;
x[6].NullBasedArray[5]=1;
x[6].NullBasedArray[6]=1;
x[7].NullBasedArray[1]=1;
x[7].NullBasedArray[2]=1;
x[7].NullBasedArray[3]=1;
x[7].NullBasedArray[4]=1;
Komek();
obsy = 2;
// The 5 at row 4, column 2 already counts, and the 2 at (2,3) is the second target, so obsy is 2
// and sony is 1.
sony = 1;
step = 0;
gutardy = 0;
}
public static void Dereje_5()
{
jem1 = 7;
jem2 = 6;
int e, f;
int g = 10;
for(e=0; e<=g; e++) {
int h = 10;
for(f=0; f<=h; f++) {
x[e].NullBasedArray[f]=1;
}}
int i = jem1;
for(e=1; e<=i; e++) {
int l = jem1;
for(f=1; f<=l; f++) {
x[e].NullBasedArray[f]=0;
}}
// Two boxes start on targets at (4,4) and (5,4), and one more target is at (5,3), giving obsy 3
// and sony 2.
x[4].NullBasedArray[4]=5;
x[5].NullBasedArray[4]=5;
x[3].NullBasedArray[4]=4;
n = 3;
m = 4;
x[4].NullBasedArray[3]=3;
x[5].NullBasedArray[3]=2;
// One loop lays the outline walls: column 1, row 1, row 7 and column 6, each for indexes 1 to 7.
for(e=1; e<=jem1; e++) {
x[e].NullBasedArray[1]=1;
x[1].NullBasedArray[e]=1;
x[jem1].NullBasedArray[e]=1;
x[e].NullBasedArray[6]=1;
}
x[3].NullBasedArray[3]=1;
Komek();
obsy = 3;
sony = 2;
step = 0;
gutardy = 0;
}
public static void Dereje_6()
{
jem1 = 6;
jem2 = 9;
int e, f;
int g = 10;
for(e=0; e<=g; e++) {
int h = 10;
for(f=0; f<=h; f++) {
x[e].NullBasedArray[f]=1;
}}
int i = jem1;
for(e=1; e<=i; e++) {
int l = jem2;
for(f=1; f<=l; f++) {
x[e].NullBasedArray[f]=0;
}}
x[5].NullBasedArray[7]=4;
n = 5;
m = 7;
x[3].NullBasedArray[7]=3;
x[4].NullBasedArray[7]=3;
x[5].NullBasedArray[3]=2;
x[5].NullBasedArray[5]=2;
x[1].NullBasedArray[3]=1;
x[1].NullBasedArray[4]=1;
x[1].NullBasedArray[5]=1;
x[1].NullBasedArray[6]=1;
x[2].NullBasedArray[1]=1;
x[2].NullBasedArray[2]=1;
x[2].NullBasedArray[3]=1;
x[2].NullBasedArray[6]=1;
x[2].NullBasedArray[7]=1;
x[2].NullBasedArray[8]=1;
x[2].NullBasedArray[9]=1;
x[3].NullBasedArray[1]=1;
x[3].NullBasedArray[9]=1;
x[4].NullBasedArray[1]=1;
x[4].NullBasedArray[3]=1;
x[4].NullBasedArray[6]=1;
x[4].NullBasedArray[9]=1;
x[5].NullBasedArray[1]=1;
x[5].NullBasedArray[6]=1;
x[5].NullBasedArray[9]=1;
// The bottom row 6 becomes a wall across all nine columns.
for(e=1; e<=jem2; e++) {
x[6].NullBasedArray[e]=1;
}
Komek();
// Two boxes, at (3,7) and (4,7), and two targets, at (5,3) and (5,5).
obsy = 2;
sony = 0;
step = 0;
gutardy = 0;
}
public static void Dereje_7()
{
jem1 = 6;
jem2 = 8;
int e, f;
int g = 10;
for(e=0; e<=g; e++) {
int h = 10;
for(f=0; f<=h; f++) {
x[e].NullBasedArray[f]=1;
}}
int i = jem1;
for(e=1; e<=i; e++) {
int l = jem2;
for(f=1; f<=l; f++) {
x[e].NullBasedArray[f]=0;
}}
// The whole puzzle sits in row 3: a target at column 3, boxes already on targets at 4 and 5, a box
// at 6 and the player at 7.
x[3].NullBasedArray[4]=5;
x[3].NullBasedArray[5]=5;
x[3].NullBasedArray[7]=4;
n = 3;
m = 7;
x[3].NullBasedArray[6]=3;
x[3].NullBasedArray[3]=2;
for(e=1; e<=jem2; e++) {
x[1].NullBasedArray[e]=1;
}
x[2].NullBasedArray[1]=1;
x[2].NullBasedArray[8]=1;
x[3].NullBasedArray[1]=1;
x[3].NullBasedArray[8]=1;
x[4].NullBasedArray[1]=1;
x[4].NullBasedArray[8]=1;
x[5].NullBasedArray[1]=1;
x[5].NullBasedArray[2]=1;
x[5].NullBasedArray[3]=1;
x[5].NullBasedArray[4]=1;
x[5].NullBasedArray[5]=1;
x[5].NullBasedArray[8]=1;
x[6].NullBasedArray[5]=1;
x[6].NullBasedArray[6]=1;
x[6].NullBasedArray[7]=1;
x[6].NullBasedArray[8]=1;
Komek();
obsy = 3;
sony = 2;
step = 0;
gutardy = 0;
}
public static void Dereje_8()
{
jem1 = 7;
jem2 = 8;
int e, f;
int g = 10;
for(e=0; e<=g; e++) {
int h = 10;
for(f=0; f<=h; f++) {
x[e].NullBasedArray[f]=1;
}}
int i = jem1;
for(e=1; e<=i; e++) {
int l = jem2;
for(f=1; f<=l; f++) {
x[e].NullBasedArray[f]=0;
}}
// The player starts in the middle at (4,5), with boxes on the four sides and the four targets on
// the diagonals.
x[4].NullBasedArray[5]=4;
n = 4;
m = 5;
x[3].NullBasedArray[5]=3;
x[4].NullBasedArray[4]=3;
x[4].NullBasedArray[6]=3;
x[5].NullBasedArray[5]=3;
x[3].NullBasedArray[4]=2;
x[3].NullBasedArray[6]=2;
x[5].NullBasedArray[4]=2;
x[5].NullBasedArray[6]=2;
// These loops lay column 8 in rows 1 to 7, and rows 7 and 1 from column 2 to 8.
for(e=1; e<=jem1; e++) {
x[e].NullBasedArray[8]=1;
}
for(e=2; e<=jem2; e++) {
x[7].NullBasedArray[e]=1;
}
for(e=2; e<=jem2; e++) {
x[1].NullBasedArray[e]=1;
}
x[2].NullBasedArray[2]=1;
x[3].NullBasedArray[2]=1;
x[4].NullBasedArray[2]=1;
x[4].NullBasedArray[1]=1;
x[5].NullBasedArray[1]=1;
x[6].NullBasedArray[1]=1;
x[7].NullBasedArray[1]=1;
Komek();
obsy = 4;
sony = 0;
step = 0;
gutardy = 0;
}
public static void Dereje_9()
{
jem1 = 17;
jem2 = 29;
int e, f, g;
// g is 29 here, so the fill covers every cell of the 30 by 30 grid. A level side above 29 would
// index past the arrays and throw IndexOutOfRangeException.
if (jem1>jem2) g = jem1; else g = jem2;
int h = g;
for(e=0; e<=h; e++) {
int i = g;
for(f=0; f<=i; f++) {
x[e].NullBasedArray[f]=1;
}}
int l = jem1;
for(e=1; e<=l; e++) {
int o = jem2;
for(f=1; f<=o; f++) {
x[e].NullBasedArray[f]=0;
}}
x[16].NullBasedArray[4]=4;
n = 16;
m = 4;
x[15].NullBasedArray[3]=3;
x[16].NullBasedArray[2]=2;
// Each loop below lays one straight wall run along a row or a column, for example row 3 from
// column 4 to 27.
for(e=2; e<=jem2; e++) {
x[1].NullBasedArray[e]=1;
}
for(e=1; e<=jem1-2; e++) {
x[e].NullBasedArray[2]=1;
}
x[15].NullBasedArray[1]=1;
x[16].NullBasedArray[1]=1;
x[17].NullBasedArray[1]=1;
for(e=2; e<=jem2; e++) {
x[17].NullBasedArray[e]=1;
}
for(e=2; e<=jem1; e++) {
x[e].NullBasedArray[29]=1;
}
for(e=4; e<=27; e++) {
x[3].NullBasedArray[e]=1;
}
for(e=4; e<=15; e++) {
x[e].NullBasedArray[4]=1;
}
for(e=4; e<=15; e++) {
x[e].NullBasedArray[27]=1;
}
for(e=6; e<=25; e++) {
x[5].NullBasedArray[e]=1;
}
for(e=5; e<=16; e++) {
x[e].NullBasedArray[6]=1;
}
for(e=8; e<=26; e++) {
x[15].NullBasedArray[e]=1;
}
for(e=7; e<=15; e++) {
x[e].NullBasedArray[8]=1;
}
for(e=5; e<=13; e++) {
x[e].NullBasedArray[25]=1;
}
for(e=9; e<=23; e++) {
x[7].NullBasedArray[e]=1;
}
for(e=10; e<=24; e++) {
x[13].NullBasedArray[e]=1;
}
for(e=9; e<=12; e++) {
x[e].NullBasedArray[10]=1;
}
for(e=8; e<=11; e++) {
x[e].NullBasedArray[23]=1;
}
for(e=11; e<=21; e++) {
x[9].NullBasedArray[e]=1;
}
for(e=12; e<=22; e++) {
x[11].NullBasedArray[e]=1;
}
Komek();
// A single box at (15,3) and a single target at (16,2). With a board side of 500, Komek uses kl =
// 500 / 29 = 17, so the board draws 493 by 289 pixels.
obsy = 1;
sony = 0;
step = 0;
gutardy = 0;
}
public static void Dereje_10()
{
jem1 = 8;
jem2 = 11;
int e, f, g;
// g is 11, so the wall fill covers rows and columns 0..11 before the 8 by 11 area is cleared.
if (jem1>jem2) g = jem1; else g = jem2;
int h = g;
for(e=0; e<=h; e++) {
int i = g;
for(f=0; f<=i; f++) {
x[e].NullBasedArray[f]=1;
}}
int l = jem1;
for(e=1; e<=l; e++) {
int o = jem2;
for(f=1; f<=o; f++) {
x[e].NullBasedArray[f]=0;
}}
// Player at (5,3), boxes at (5,5), (5,7) and (5,9), targets at (2,8), (3,8) and (4,8).
x[5].NullBasedArray[3]=4;
n = 5;
m = 3;
x[5].NullBasedArray[5]=3;
x[5].NullBasedArray[7]=3;
x[5].NullBasedArray[9]=3;
x[2].NullBasedArray[8]=2;
x[3].NullBasedArray[8]=2;
x[4].NullBasedArray[8]=2;
for(e=1; e<=9; e++) {
x[8].NullBasedArray[e]=1;
}
for(e=1; e<=7; e++) {
x[4].NullBasedArray[e]=1;
}
for(e=4; e<=8; e++) {
x[e].NullBasedArray[1]=1;
}
for(e=1; e<=6; e++) {
x[e].NullBasedArray[11]=1;
}
for(e=1; e<=3; e++) {
x[e].NullBasedArray[7]=1;
}
for(e=8; e<=10; e++) {
x[1].NullBasedArray[e]=1;
}
x[7].NullBasedArray[9]=1;
x[6].NullBasedArray[9]=1;
x[6].NullBasedArray[10]=1;
x[3].NullBasedArray[9]=1;
x[4].NullBasedArray[9]=1;
x[6].NullBasedArray[3]=1;
x[6].NullBasedArray[5]=1;
x[6].NullBasedArray[7]=1;
Komek();
obsy = 3;
sony = 0;
step = 0;
gutardy = 0;
}
public static void Dereje_11()
{
jem1 = 8;
jem2 = 9;
int e, f, g;
if (jem1>jem2) g = jem1; else g = jem2;
int h = g;
for(e=0; e<=h; e++) {
int i = g;
for(f=0; f<=i; f++) {
x[e].NullBasedArray[f]=1;
}}
int l = jem1;
for(e=1; e<=l; e++) {
int o = jem2;
for(f=1; f<=o; f++) {
x[e].NullBasedArray[f]=0;
}}
// Player at (3,7), boxes at (4,7) and (5,7) directly below it, targets at (5,3) and (5,4).
x[3].NullBasedArray[7]=4;
n = 3;
m = 7;
x[4].NullBasedArray[7]=3;
x[5].NullBasedArray[7]=3;
x[5].NullBasedArray[3]=2;
x[5].NullBasedArray[4]=2;
for(e=3; e<=8; e++) {
x[1].NullBasedArray[e]=1;
}
for(e=4; e<=9; e++) {
x[7].NullBasedArray[e]=1;
}
for(e=1; e<=4; e++) {
x[8].NullBasedArray[e]=1;
}
for(e=4; e<=8; e++) {
x[e].NullBasedArray[1]=1;
}
for(e=3; e<=6; e++) {
x[e].NullBasedArray[9]=1;
}
for(e=2; e<=4; e++) {
x[e].NullBasedArray[3]=1;
}
x[4].NullBasedArray[2]=1;
x[2].NullBasedArray[8]=1;
x[3].NullBasedArray[8]=1;
x[3].NullBasedArray[5]=1;
x[3].NullBasedArray[6]=1;
x[4].NullBasedArray[5]=1;
x[5].NullBasedArray[5]=1;
Komek();
obsy = 2;
sony = 0;
step = 0;
gutardy = 0;
}
public static void Dereje_12()
{
jem1 = 8;
jem2 = 9;
int e, f, g;
if (jem1>jem2) g = jem1; else g = jem2;
int h = g;
for(e=0; e<=h; e++) {
int i = g;
for(f=0; f<=i; f++) {
x[e].NullBasedArray[f]=1;
}}
int l = jem1;
for(e=1; e<=l; e++) {
int o = jem2;
for(f=1; f<=o; f++) {
x[e].NullBasedArray[f]=0;
}}
x[7].NullBasedArray[4]=4;
n = 7;
m = 4;
x[5].NullBasedArray[3]=3;
x[6].NullBasedArray[3]=3;
x[6].NullBasedArray[4]=3;
// A box already rests on the target at (4,8), so sony starts at 1 out of obsy 4.
x[4].NullBasedArray[8]=5;
x[3].NullBasedArray[3]=2;
x[3].NullBasedArray[4]=2;
x[3].NullBasedArray[5]=2;
for(e=1; e<=7; e++) {
x[e].NullBasedArray[9]=1;
}
for(e=6; e<=8; e++) {
x[1].NullBasedArray[e]=1;
}
for(e=2; e<=6; e++) {
x[2].NullBasedArray[e]=1;
}
for(e=4; e<=8; e++) {
x[e].NullBasedArray[1]=1;
}
for(e=2; e<=4; e++) {
x[4].NullBasedArray[e]=1;
}
x[3].NullBasedArray[2]=1;
for(e=2; e<=6; e++) {
x[8].NullBasedArray[e]=1;
}
for(e=6; e<=9; e++) {
x[7].NullBasedArray[e]=1;
}
x[4].NullBasedArray[6]=1;
x[6].NullBasedArray[5]=1;
x[6].NullBasedArray[6]=1;
Komek();
obsy = 4;
sony = 1;
step = 0;
gutardy = 0;
}
public static void Dereje_13()
{
jem1 = 7;
jem2 = 9;
int e, f, g;
if (jem1>jem2) g = jem1; else g = jem2;
int h = g;
for(e=0; e<=h; e++) {
int i = g;
for(f=0; f<=i; f++) {
x[e].NullBasedArray[f]=1;
}}
int l = jem1;
for(e=1; e<=l; e++) {
int o = jem2;
for(f=1; f<=o; f++) {
x[e].NullBasedArray[f]=0;
}}
x[4].NullBasedArray[4]=4;
n = 4;
m = 4;
x[3].NullBasedArray[3]=3;
x[3].NullBasedArray[7]=3;
x[5].NullBasedArray[6]=3;
// Targets fill column 5 from row 4 to row 6, and the box on a target at (3,5) makes the fourth.
for(e=4; e<=6; e++) {
x[e].NullBasedArray[5]=2;
}
x[3].NullBasedArray[5]=5;
for(e=1; e<=5; e++) {
x[e].NullBasedArray[1]=1;
}
for(e=2; e<=4; e++) {
x[1].NullBasedArray[e]=1;
}
for(e=5; e<=7; e++) {
x[e].NullBasedArray[3]=1;
}
x[5].NullBasedArray[2]=1;
for(e=4; e<=7; e++) {
x[7].NullBasedArray[e]=1;
}
for(e=7; e<=9; e++) {
x[5].NullBasedArray[e]=1;
}
x[6].NullBasedArray[7]=1;
for(e=1; e<=4; e++) {
x[e].NullBasedArray[9]=1;
}
for(e=6; e<=8; e++) {
x[1].NullBasedArray[e]=1;
}
for(e=4; e<=6; e++) {
x[2].NullBasedArray[e]=1;
}
Komek();
obsy = 4;
sony = 1;
step = 0;
gutardy = 0;
}
public static void Dereje_14()
{
jem1 = 9;
jem2 = 8;
int e, f, g;
if (jem1>jem2) g = jem1; else g = jem2;
int h = g;
for(e=0; e<=h; e++) {
int i = g;
for(f=0; f<=i; f++) {
x[e].NullBasedArray[f]=1;
}}
int l = jem1;
for(e=1; e<=l; e++) {
int o = jem2;
for(f=1; f<=o; f++) {
x[e].NullBasedArray[f]=0;
}}
x[8].NullBasedArray[4]=4;
n = 8;
m = 4;
// Three boxes in column 4 (rows 3 to 5) and three targets in column 2 (rows 6 to 8).
for(e=3; e<=5; e++) {
x[e].NullBasedArray[4]=3;
}
for(e=6; e<=8; e++) {
x[e].NullBasedArray[2]=2;
}
for(e=2; e<=9; e++) {
x[e].NullBasedArray[1]=1;
}
for(e=2; e<=8; e++) {
x[9].NullBasedArray[e]=1;
}
for(e=3; e<=8; e++) {
x[e].NullBasedArray[8]=1;
}
for(e=2; e<=4; e++) {
x[2].NullBasedArray[e]=1;
}
for(e=4; e<=7; e++) {
x[1].NullBasedArray[e]=1;
}
for(e=3; e<=5; e++) {
x[6].NullBasedArray[e]=1;
}
for(e=3; e<=6; e++) {
x[7].NullBasedArray[e]=1;
}
x[2].NullBasedArray[7]=1;
x[3].NullBasedArray[7]=1;
x[4].NullBasedArray[3]=1;
x[4].NullBasedArray[5]=1;
Komek();
obsy = 3;
sony = 0;
step = 0;
gutardy = 0;
}
/// <summary>
/// Inside this method, and in MouseUp, the parameter x is the click's pixel column and hides the
/// grid field x. Only mb 1 is acted on; any other value leaves c as it was.
/// </summary>
public static void MouseDown(int x, int y, int mb)
{
int buttonLeft, buttonRight, buttonBottom;
if (mb==1) {
// This must match the "Täzeden" (restart) button rectangle that Komek draws (buttonLeft, boardTop,
// buttonRight, buttonBottom). If one changes, the other has to change too, or the clicks miss the
// button.
buttonLeft = boardRight+  GraphABC.GraphABC.Window().Width / 15;
buttonRight = buttonLeft+  2*GraphABC.GraphABC.Window().Width / 15;
buttonBottom = boardTop+ GraphABC.GraphABC.Window().Height / 15;
// Edges count as inside. For example, with 1500 by 900 the New game button spans x 500 to 1000 and
// y 165 to 225.
if (x>=newGameLeft && x<=newGameRight && y>=newGameTop && y<=newGameBottom && nirede==0) c=1;
if (x>=aboutLeft && x<=aboutRight && y>=aboutTop && y<=aboutBottom && nirede==0) c=2;
if (x>=helpLeft && x<=helpRight && y>=helpTop && y<=helpBottom && nirede==0) c=3;
if (x>=exitLeft && x<=exitRight && y>=exitTop && y<=exitBottom && nirede==0) c=4;
// The restart test is the only one live during a level, because nirede is 1 from then on.
if (x>=buttonLeft && x<=buttonRight && y>=boardTop && y<=buttonBottom && nirede==1) c=5;
}
}
public static void Indiki()
{
}
/// <summary>
/// Carries out the command that MouseDown or KeyDown left in c.
/// </summary>
public static void MouseUp(int x, int y, int mb)
{
if (mb==1) {
// Reached from the New game button or from the 1 that KeyDown leaves after a win. In the second
// case a left click anywhere off the restart button loads the next level.
if (c==1) {
// Repainting the background picture wipes the menu and any previous board before the level banner
// is drawn in the title strip titleTop..titleBottom that DrawMenu set up.
p = new ABCObjects.PictureABC(0,0,"1.png");
// From here on MouseDown ignores the menu buttons and accepts the restart button, and KeyDown
// starts moving the player.
nirede = 1;
boardLeft = GraphABC.GraphABC.Window().Width / 3;
kl = boardLeft / 8;
boardRight= boardLeft+  boardLeft;
boardTop= GraphABC.GraphABC.Window().Height / 5;
boardBottom= boardTop+  boardLeft;
// The banner has the board's width and the title strip's height; with 1500 by 900 it spans
// 500..1000 by 30..90.
bannerLeft = boardLeft;
bannerRight= boardRight;
bannerTop= titleTop;
bannerBottom= titleBottom;
GraphABC.GraphABC.Brush().Color= Color.SaddleBrown;
GraphABC.GraphABC.Rectangle(bannerLeft,bannerTop,bannerRight,bannerBottom);
t=("Dereje № "+PABCSystem.PABCSystem.IntToStr(lv));
GraphABC.GraphABC.TextOut((bannerLeft+bannerRight)/2-GraphABC.GraphABC.TextWidth(t)/2,(bannerTop+bannerBottom)/2-GraphABC.GraphABC.TextHeight(t)/2,t);
// Exactly one loader matches for lv 1 to 14. After winning level 14, lv is 15, none runs, and only
// the background and banner are drawn.
if (lv==1) Dereje_1();
if (lv==2) Dereje_2();
if (lv==3) Dereje_3();
if (lv==4) Dereje_4();
if (lv==5) Dereje_5();
if (lv==6) Dereje_6();
if (lv==7) Dereje_7();
if (lv==8) Dereje_8();
if (lv==9) Dereje_9();
if (lv==10) Dereje_10();
if (lv==11) Dereje_11();
if (lv==12) Dereje_12();
if (lv==13) Dereje_13();
if (lv==14) Dereje_14();
}
if (c==5) {
// After a win KeyDown has already raised lv, so lowering it here replays the level just won, and
// clearing gutardy lets keys work again. Example: winning level 3 sets lv to 4, and a restart
// click brings it back to 3 and runs Dereje_3.
if (sony==obsy) {
gutardy = 0;
lv--;
}
if (lv==1) Dereje_1();
if (lv==2) Dereje_2();
if (lv==3) Dereje_3();
if (lv==4) Dereje_4();
if (lv==5) Dereje_5();
if (lv==6) Dereje_6();
if (lv==7) Dereje_7();
if (lv==8) Dereje_8();
if (lv==9) Dereje_9();
if (lv==10) Dereje_10();
if (lv==11) Dereje_11();
if (lv==12) Dereje_12();
if (lv==13) Dereje_13();
if (lv==14) Dereje_14();
}
// MouseDown sets 2 and 3 only while nirede is 0, so these message boxes open from the menu alone.
if (c==2) MessageBox.Show("Oýunda 14 dereje bar. Her derejede ähli ýükleri ýyldyzlaryň üstüne itekläň.","Oýun barada");
if (c==3) MessageBox.Show("Ok düwmeleri bilen ýöräň we ýükleri itekläň. Ähli ýyldyzlar ýükli bolanda, indiki derejä geçmek üçin syçanyň çep düwmesine basyň. «Täzeden» derejäni täzeden başlaýar.","Kömek");
if (c==4 && nirede==0) GraphABC.GraphABC.CloseWindow();
}
// Runs for every button release, including non-left ones, so such a release also drops a pending 1
// left by a win.
c = 0;
}
public static void KeyDown(int key)
{
// gutardy is 1 from the moment a level is won until it is reloaded, so arrow keys are ignored in
// between. On the menu (nirede 0) no level is shown, so they are ignored there too.
if (gutardy != 1 && nirede==1) {
// key is a Windows virtual key code, the number that Keys gives each key. n is the player's row and
// m is the player's column.
if (key==(int)Keys.Left) {
// Each direction has the same twelve cases: the player cell is 4 or 6, and the neighbour is floor,
// a target, or a box (3 or 5) with floor or a target beyond it. The player's cell becomes 0 or 2
// again. Because && stops at the first false test, the cell two away is read only when the
// neighbour is 3 or 5. A neighbour matching no case, such as a wall or a box with a wall beyond,
// changes nothing.
if (x[n].NullBasedArray[m]==4 && x[n].NullBasedArray[m-1]==0) {
x[n].NullBasedArray[m-1]=4;
x[n].NullBasedArray[m]=0;
m--;
step++;
}
else if (x[n].NullBasedArray[m]==4 && x[n].NullBasedArray[m-1]==3 && x[n].NullBasedArray[m-2]==0) {
x[n].NullBasedArray[m-1]=4;
x[n].NullBasedArray[m]=0;
x[n].NullBasedArray[m-2]=3;
m--;
step++;
}
else if (x[n].NullBasedArray[m]==4 && x[n].NullBasedArray[m-1]==3 && x[n].NullBasedArray[m-2]==2) {
x[n].NullBasedArray[m-1]=4;
x[n].NullBasedArray[m]=0;
x[n].NullBasedArray[m-2]=5;
m--;
sony++;
step++;
}
else if (x[n].NullBasedArray[m]==4 && x[n].NullBasedArray[m-1]==5 && x[n].NullBasedArray[m-2]==2) {
x[n].NullBasedArray[m-1]=6;
x[n].NullBasedArray[m]=0;
x[n].NullBasedArray[m-2]=5;
m--;
step++;
}
else if (x[n].NullBasedArray[m]==4 && x[n].NullBasedArray[m-1]==5 && x[n].NullBasedArray[m-2]==0) {
x[n].NullBasedArray[m-1]=6;
x[n].NullBasedArray[m]=0;
x[n].NullBasedArray[m-2]=3;
m--;
step++;
sony--;
}
else if (x[n].NullBasedArray[m]==4 && x[n].NullBasedArray[m-1]==2) {
x[n].NullBasedArray[m-1]=6;
x[n].NullBasedArray[m]=0;
m--;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n].NullBasedArray[m-1]==5 && x[n].NullBasedArray[m-2]==2) {
x[n].NullBasedArray[m-1]=6;
x[n].NullBasedArray[m]=2;
x[n].NullBasedArray[m-2]=5;
m--;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n].NullBasedArray[m-1]==3 && x[n].NullBasedArray[m-2]==0) {
x[n].NullBasedArray[m-1]=4;
x[n].NullBasedArray[m]=2;
x[n].NullBasedArray[m-2]=3;
m--;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n].NullBasedArray[m-1]==0) {
x[n].NullBasedArray[m-1]=4;
x[n].NullBasedArray[m]=2;
m--;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n].NullBasedArray[m-1]==2) {
x[n].NullBasedArray[m-1]=6;
x[n].NullBasedArray[m]=2;
m--;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n].NullBasedArray[m-1]==3 && x[n].NullBasedArray[m-2]==2) {
x[n].NullBasedArray[m]=2;
x[n].NullBasedArray[m-1]=4;
x[n].NullBasedArray[m-2]=5;
m--;
sony++;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n].NullBasedArray[m-1]==5 && x[n].NullBasedArray[m-2]==0) {
x[n].NullBasedArray[m-1]=6;
x[n].NullBasedArray[m]=2;
x[n].NullBasedArray[m-2]=3;
m--;
sony--;
step++;
}
}
// Mirror of the left cases using m+1 and m+2. Example from level 1's start: (5,7) is 3 and (5,8)
// is 2, so the second case runs, the box becomes 5 at column 8, m becomes 7 and sony goes from 0
// to 1.
if (key==(int)Keys.Right) {
if (x[n].NullBasedArray[m+1]==0 && x[n].NullBasedArray[m]==4) {
x[n].NullBasedArray[m+1]=4;
x[n].NullBasedArray[m]=0;
m++;
step++;
}
else if (x[n].NullBasedArray[m]==4 && x[n].NullBasedArray[m+1]==3 && x[n].NullBasedArray[m+2]==2) {
x[n].NullBasedArray[m]=0;
x[n].NullBasedArray[m+1]=4;
x[n].NullBasedArray[m+2]=5;
m++;
sony++;
step++;
}
else if (x[n].NullBasedArray[m]==4 && x[n].NullBasedArray[m+1]==3 && x[n].NullBasedArray[m+2]==0) {
x[n].NullBasedArray[m]=0;
x[n].NullBasedArray[m+1]=4;
x[n].NullBasedArray[m+2]=3;
m++;
step++;
}
else if (x[n].NullBasedArray[m]==4 && x[n].NullBasedArray[m+1]==2) {
x[n].NullBasedArray[m]=0;
x[n].NullBasedArray[m+1]=6;
m++;
step++;
}
else if (x[n].NullBasedArray[m]==4 && x[n].NullBasedArray[m+1]==5 && x[n].NullBasedArray[m+2]==0) {
x[n].NullBasedArray[m]=0;
x[n].NullBasedArray[m+1]=6;
x[n].NullBasedArray[m+2]=3;
m++;
step++;
sony--;
}
else if (x[n].NullBasedArray[m]==4 && x[n].NullBasedArray[m+1]==5 && x[n].NullBasedArray[m+2]==2) {
x[n].NullBasedArray[m]=0;
x[n].NullBasedArray[m+1]=6;
x[n].NullBasedArray[m+2]=5;
m++;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n].NullBasedArray[m+1]==2) {
x[n].NullBasedArray[m]=2;
x[n].NullBasedArray[m+1]=6;
m++;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n].NullBasedArray[m+1]==0) {
x[n].NullBasedArray[m]=2;
x[n].NullBasedArray[m+1]=4;
m++;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n].NullBasedArray[m+1]==3 && x[n].NullBasedArray[m+2]==0) {
x[n].NullBasedArray[m]=2;
x[n].NullBasedArray[m+1]=4;
x[n].NullBasedArray[m+2]=3;
m++;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n].NullBasedArray[m+1]==3 && x[n].NullBasedArray[m+2]==2) {
x[n].NullBasedArray[m]=2;
x[n].NullBasedArray[m+1]=4;
x[n].NullBasedArray[m+2]=5;
m++;
sony++;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n].NullBasedArray[m+1]==5 && x[n].NullBasedArray[m+2]==0) {
x[n].NullBasedArray[m]=2;
x[n].NullBasedArray[m+1]=6;
x[n].NullBasedArray[m+2]=3;
m++;
sony--;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n].NullBasedArray[m+1]==5 && x[n].NullBasedArray[m+2]==2) {
x[n].NullBasedArray[m]=2;
x[n].NullBasedArray[m+1]=6;
x[n].NullBasedArray[m+2]=5;
m++;
step++;
}
}
// Same twelve cases with rows: the neighbour is n-1 and the cell beyond is n-2, and n decreases on
// a move.
if (key==(int)Keys.Up) {
if (x[n].NullBasedArray[m]==4 && x[n-1].NullBasedArray[m]==0) {
x[n-1].NullBasedArray[m]=4;
x[n].NullBasedArray[m]=0;
n--;
step++;
}
else if (x[n].NullBasedArray[m]==4 && x[n-1].NullBasedArray[m]==3 && x[n-2].NullBasedArray[m]==0) {
x[n-1].NullBasedArray[m]=4;
x[n].NullBasedArray[m]=0;
x[n-2].NullBasedArray[m]=3;
n--;
step++;
}
else if (x[n].NullBasedArray[m]==4 && x[n-1].NullBasedArray[m]==3 && x[n-2].NullBasedArray[m]==2) {
x[n-1].NullBasedArray[m]=4;
x[n].NullBasedArray[m]=0;
x[n-2].NullBasedArray[m]=5;
n--;
sony++;
step++;
}
else if (x[n].NullBasedArray[m]==4 && x[n-1].NullBasedArray[m]==5 && x[n-2].NullBasedArray[m]==0) {
x[n-1].NullBasedArray[m]=6;
x[n].NullBasedArray[m]=0;
x[n-2].NullBasedArray[m]=3;
n--;
sony--;
step++;
}
else if (x[n].NullBasedArray[m]==4 && x[n-1].NullBasedArray[m]==2) {
x[n-1].NullBasedArray[m]=6;
x[n].NullBasedArray[m]=0;
n--;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n-1].NullBasedArray[m]==0) {
x[n-1].NullBasedArray[m]=4;
x[n].NullBasedArray[m]=2;
n--;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n-1].NullBasedArray[m]==2) {
x[n-1].NullBasedArray[m]=6;
x[n].NullBasedArray[m]=2;
n--;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n-1].NullBasedArray[m]==5 && x[n-2].NullBasedArray[m]==2) {
x[n-1].NullBasedArray[m]=6;
x[n].NullBasedArray[m]=2;
x[n-2].NullBasedArray[m]=5;
n--;
step++;
}
else if (x[n].NullBasedArray[m]==4 && x[n-1].NullBasedArray[m]==5 && x[n-2].NullBasedArray[m]==2) {
x[n-1].NullBasedArray[m]=6;
x[n].NullBasedArray[m]=0;
x[n-2].NullBasedArray[m]=5;
n--;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n-1].NullBasedArray[m]==5 && x[n-2].NullBasedArray[m]==0) {
x[n-1].NullBasedArray[m]=6;
x[n].NullBasedArray[m]=2;
x[n-2].NullBasedArray[m]=3;
n--;
sony--;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n-1].NullBasedArray[m]==3 && x[n-2].NullBasedArray[m]==2) {
x[n].NullBasedArray[m]=2;
x[n-1].NullBasedArray[m]=4;
x[n-2].NullBasedArray[m]=5;
n--;
sony++;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n-1].NullBasedArray[m]==3 && x[n-2].NullBasedArray[m]==0) {
x[n].NullBasedArray[m]=2;
x[n-1].NullBasedArray[m]=4;
x[n-2].NullBasedArray[m]=3;
n--;
step++;
}
}
// Same twelve cases downward, using n+1 and n+2.
if (key==(int)Keys.Down) {
if (x[n].NullBasedArray[m]==4 && x[n+1].NullBasedArray[m]==0) {
x[n+1].NullBasedArray[m]=4;
x[n].NullBasedArray[m]=0;
n++;
step++;
}
else if (x[n].NullBasedArray[m]==4 && x[n+1].NullBasedArray[m]==2) {
x[n+1].NullBasedArray[m]=6;
x[n].NullBasedArray[m]=0;
n++;
step++;
}
else if (x[n].NullBasedArray[m]==4 && x[n+1].NullBasedArray[m]==3 && x[n+2].NullBasedArray[m]==2) {
x[n+1].NullBasedArray[m]=4;
x[n].NullBasedArray[m]=0;
x[n+2].NullBasedArray[m]=5;
n++;
sony++;
step++;
}
else if (x[n].NullBasedArray[m]==4 && x[n+1].NullBasedArray[m]==3 && x[n+2].NullBasedArray[m]==0) {
x[n+1].NullBasedArray[m]=4;
x[n].NullBasedArray[m]=0;
x[n+2].NullBasedArray[m]=3;
n++;
step++;
}
else if (x[n].NullBasedArray[m]==4 && x[n+1].NullBasedArray[m]==5 && x[n+2].NullBasedArray[m]==0) {
x[n+1].NullBasedArray[m]=6;
x[n].NullBasedArray[m]=0;
x[n+2].NullBasedArray[m]=3;
n++;
step++;
sony--;
}
else if (x[n].NullBasedArray[m]==4 && x[n+1].NullBasedArray[m]==5 && x[n+2].NullBasedArray[m]==2) {
x[n+1].NullBasedArray[m]=6;
x[n].NullBasedArray[m]=0;
x[n+2].NullBasedArray[m]=5;
n++;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n+1].NullBasedArray[m]==2) {
x[n+1].NullBasedArray[m]=6;
x[n].NullBasedArray[m]=2;
n++;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n+1].NullBasedArray[m]==3 && x[n+2].NullBasedArray[m]==2) {
x[n].NullBasedArray[m]=2;
x[n+1].NullBasedArray[m]=4;
x[n+2].NullBasedArray[m]=5;
n++;
sony++;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n+1].NullBasedArray[m]==5 && x[n+2].NullBasedArray[m]==2) {
x[n+1].NullBasedArray[m]=6;
x[n].NullBasedArray[m]=2;
x[n+2].NullBasedArray[m]=5;
n++;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n+1].NullBasedArray[m]==0) {
x[n+1].NullBasedArray[m]=4;
x[n].NullBasedArray[m]=2;
n++;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n+1].NullBasedArray[m]==3 && x[n+2].NullBasedArray[m]==0) {
x[n].NullBasedArray[m]=2;
x[n+1].NullBasedArray[m]=4;
x[n+2].NullBasedArray[m]=3;
n++;
step++;
}
else if (x[n].NullBasedArray[m]==6 && x[n+1].NullBasedArray[m]==5 && x[n+2].NullBasedArray[m]==0) {
x[n+1].NullBasedArray[m]=6;
x[n].NullBasedArray[m]=2;
x[n+2].NullBasedArray[m]=3;
n++;
sony--;
step++;
}
}
// Runs after every key handled here, even one that moved nothing, which only redraws the same
// cells.
Komek_2();
// No loader starts with sony equal to obsy, so this becomes true only through a move.
if (sony==obsy) {
gutardy = 1;
lv++;
// c queues a level load for the next left click, and lv already names the next level.
c = 1;
}
}
}
public static void DrawMenu()
{
// Maximizing happens before any Window() size is read below.
GraphABC.GraphABC.MaximizeWindow();
p = new ABCObjects.PictureABC(0,0,"1.png");
// The font size follows the window width (27 for 1500 wide) and is kept for all later text.
GraphABC.GraphABC.Font().Size= (GraphABC.GraphABC.Window().Width / 54);
GraphABC.GraphABC.Font().Color= Color.Yellow;
GraphABC.GraphABC.Brush().Color= Color.SaddleBrown;
// The title strip spans the middle half of the width, starting at Height/30 with a height of
// Height/15; with 1500 by 900 it is 375..1125 by 30..90.
titleLeft = GraphABC.GraphABC.Window().Width / 4;
titleRight = GraphABC.GraphABC.Window().Width -titleLeft;
titleTop = GraphABC.GraphABC.Window().Height / 30;
titleBottom = titleTop + GraphABC.GraphABC.Window().Height / 15;
GraphABC.GraphABC.Rectangle(titleLeft,titleTop,titleRight,titleBottom);
t=("Ýükçi");
GraphABC.GraphABC.TextOut((titleLeft+titleRight)/2-GraphABC.GraphABC.TextWidth(t)/2,(titleTop+titleBottom)/2-GraphABC.GraphABC.TextHeight(t)/2,t);
// The buttons span the middle third of the width. Each one starts Height/15 + Height/12 below the
// previous one (135 pixels at a height of 900), so New game, About, Help and Exit start at 165,
// 300, 435 and 570.
newGameLeft = GraphABC.GraphABC.Window().Width / 3;
newGameRight = GraphABC.GraphABC.Window().Width -newGameLeft;
newGameTop = titleTop + GraphABC.GraphABC.Window().Height / 15+ GraphABC.GraphABC.Window().Height / 12;
newGameBottom = titleBottom + GraphABC.GraphABC.Window().Height / 15+ GraphABC.GraphABC.Window().Height / 12;
GraphABC.GraphABC.Rectangle(newGameLeft,newGameTop,newGameRight,newGameBottom);
t=("Täze oýun");
GraphABC.GraphABC.TextOut((newGameLeft+newGameRight)/2-GraphABC.GraphABC.TextWidth(t)/2,(newGameTop+newGameBottom)/2-GraphABC.GraphABC.TextHeight(t)/2,t);
aboutLeft = GraphABC.GraphABC.Window().Width / 3;
aboutRight = GraphABC.GraphABC.Window().Width -newGameLeft;
aboutTop = newGameTop + GraphABC.GraphABC.Window().Height / 15+ GraphABC.GraphABC.Window().Height / 12;
aboutBottom = newGameBottom + GraphABC.GraphABC.Window().Height / 15+ GraphABC.GraphABC.Window().Height / 12;
GraphABC.GraphABC.Rectangle(aboutLeft,aboutTop,aboutRight,aboutBottom);
t=("Oýun barada");
GraphABC.GraphABC.TextOut((aboutLeft+aboutRight)/2-GraphABC.GraphABC.TextWidth(t)/2,(aboutTop+aboutBottom)/2-GraphABC.GraphABC.TextHeight(t)/2,t);
helpLeft = GraphABC.GraphABC.Window().Width / 3;
helpRight = GraphABC.GraphABC.Window().Width -newGameLeft;
helpTop = aboutTop + GraphABC.GraphABC.Window().Height / 15+ GraphABC.GraphABC.Window().Height / 12;
helpBottom = aboutBottom + GraphABC.GraphABC.Window().Height / 15+ GraphABC.GraphABC.Window().Height / 12;
GraphABC.GraphABC.Rectangle(helpLeft,helpTop,helpRight,helpBottom);
t=("Kömek");
GraphABC.GraphABC.TextOut((helpLeft+helpRight)/2-GraphABC.GraphABC.TextWidth(t)/2,(helpTop+helpBottom)/2-GraphABC.GraphABC.TextHeight(t)/2,t);
exitLeft = GraphABC.GraphABC.Window().Width / 3;
exitRight = GraphABC.GraphABC.Window().Width -newGameLeft;
exitTop = helpTop + GraphABC.GraphABC.Window().Height / 15+ GraphABC.GraphABC.Window().Height / 12;
exitBottom = helpBottom + GraphABC.GraphABC.Window().Height / 15+ GraphABC.GraphABC.Window().Height / 12;
GraphABC.GraphABC.Rectangle(exitLeft,exitTop,exitRight,exitBottom);
t=("Çykmak");
GraphABC.GraphABC.TextOut((exitLeft+exitRight)/2-GraphABC.GraphABC.TextWidth(t)/2,(exitTop+exitBottom)/2-GraphABC.GraphABC.TextHeight(t)/2,t);
// Each pass sets one cell in each of rows 0, 9 and 10 and columns 0, 9 and 10. After a runs 0 to
// 10, those six lines are walls and enclose the 8 by 8 area that levels 1 and 2 use.
for(a=0; a<=10; a++) {
x[a].NullBasedArray[0]=1;
x[a].NullBasedArray[9]=1;
x[a].NullBasedArray[10]=1;
x[0].NullBasedArray[a]=1;
x[9].NullBasedArray[a]=1;
x[10].NullBasedArray[a]=1;
}
lv = 1;
// The handlers are attached last, after the rectangles and fields they read have been set.
GraphABC.GraphABC.OnMouseDown = MouseDown;
GraphABC.GraphABC.OnMouseUp = MouseUp;
GraphABC.GraphABC.OnKeyDown = KeyDown;
}
public static void StartLibraries()
{
// Runs the library start-up only once, because librariesStarted is set before the calls. The locale
// entries are added before the implementation initializers run.
if (!librariesStarted) {
librariesStarted = true;
PABCSystem.PABCSystem.IsConsoleApplication = false;
PABCSystem.PABCSystem.__CONFIG__.Add("locale", "ru");
PABCSystem.PABCSystem.__CONFIG__.Add("full_locale", "ru-RU");
PABCSystem_implementation______.PABCSystem_implementation______.Start();
PABCExtensions_implementation______.PABCExtensions_implementation______.Start();
__RedirectIOMode_implementation______.__RedirectIOMode_implementation______.Start();
GraphABCHelper_implementation______.GraphABCHelper_implementation______.Start();
GraphABC_implementation______.GraphABC_implementation______.Start();
ABCObjects_implementation______.ABCObjects_implementation______.Start();
}
}
public static void CreateGrid()
{
t = "";
// The grid is created only when missing, so a repeated call keeps the current cells.
if (x==null) x = new Grid();
}
}
/// <summary>
/// The grid of cells: x[row].NullBasedArray[column], rows and columns 0..29, large enough for the
/// 17 by 29 level and its wall fill.
/// </summary>
public class Grid
{
/// <summary>
/// Thirty rows, each created in the constructor, so any index from 0 to 29 returns a row.
/// </summary>
Setir[] setirler = new Setir[30];
public Grid()
{
int e;
for(e=0; e<=29; e++) {
setirler[e] = new Setir();
}
}
/// <summary>
/// No range check beyond the array's own: an index outside 0..29 throws IndexOutOfRangeException.
/// </summary>
public Setir this[int e]
{
get { return setirler[e]; }
}
}
public class Setir
{
/// <summary>
/// Thirty cells per row, starting as 0 (floor) until DrawMenu or a loader writes them.
/// </summary>
public int[] NullBasedArray = new int[30];
}
// Names the namespaces the program uses: how many, then each one with its length in front.
public class UsedNamespacesAttribute : Attribute
{
/// <summary>
/// The constructor keeps neither argument, so an instance exposes no data, and the values exist
/// only in the attribute's metadata on Program.
/// </summary>
public UsedNamespacesAttribute(int count, string names)
{
}
}
}
