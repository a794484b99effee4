using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace d.Tests
{
// Plays the game through the handlers that DrawMenu hands to the graphics window, as a user's clicks
// and arrow keys reach them.
public class ProgramTests
{
const int Left = (int)System.Windows.Forms.Keys.Left;
const int Up = (int)System.Windows.Forms.Keys.Up;
const int Right = (int)System.Windows.Forms.Keys.Right;
const int Down = (int)System.Windows.Forms.Keys.Down;
// Level 1 solved: every box ends on a target.
static readonly int[] Level1 = { Left, Down, Up, Right, Right, Left, Up, Up, Down, Left, Left, Left };
// Starts the program as Main does, up to running the window, and goes back to the menu.
static void Menu()
{
Program.StartLibraries();
Program.CreateGrid();
Program.DrawMenu();
Program.nirede = 0;
Program.c = 0;
Program.gutardy = 0;
Program.obsy = 0;
Program.sony = 0;
}
static void Click(int x, int y)
{
GraphABC.GraphABC.OnMouseDown(x,y,1);
GraphABC.GraphABC.OnMouseUp(x,y,1);
}
static void Keys(params int[] keys)
{
foreach (int k in keys) GraphABC.GraphABC.OnKeyDown(k);
}
static void NewGame()
{
Menu();
Click((Program.newGameLeft+Program.newGameRight)/2,(Program.newGameTop+Program.newGameBottom)/2);
}
static void Restart()
{
int buttonLeft = Program.boardRight+GraphABC.GraphABC.Window().Width/15;
Click(buttonLeft+GraphABC.GraphABC.Window().Width/15,Program.boardTop+GraphABC.GraphABC.Window().Height/30);
}
static Color Pixel(int x, int y)
{
return GraphABCHelper.GraphABCForm.bmp.GetPixel(x,y);
}
static int Cell(int row, int column)
{
return Program.x[row].NullBasedArray[column];
}
static void AssertLevel1AsLaidOut()
{
Assert.Equal(1,Program.lv);
Assert.Equal(4,Cell(5,6));
Assert.Equal(0,Cell(5,5));
Assert.Equal(3,Cell(5,7));
Assert.Equal(2,Cell(5,8));
Assert.Equal(5,Program.n);
Assert.Equal(6,Program.m);
Assert.Equal(0,Program.step);
Assert.Equal(0,Program.sony);
Assert.Equal(4,Program.obsy);
}
[Fact]
public void Start_draws_the_menu_in_a_window_filling_the_screen()
{
Menu();
Assert.Equal(Screen.PrimaryScreen.WorkingArea.Size,GraphABCHelper.GraphABCForm.form.Size);
Assert.Equal(Color.FromArgb(0x2F,0x4F,0x4F).ToArgb(),Pixel(2,2).ToArgb());
Assert.Equal(Color.SaddleBrown.ToArgb(),Pixel(Program.titleLeft+3,Program.titleTop+3).ToArgb());
Assert.Equal(Color.SaddleBrown.ToArgb(),Pixel(Program.newGameLeft+3,Program.newGameTop+3).ToArgb());
Assert.Equal(Color.SaddleBrown.ToArgb(),Pixel(Program.aboutLeft+3,Program.aboutTop+3).ToArgb());
Assert.Equal(Color.SaddleBrown.ToArgb(),Pixel(Program.helpLeft+3,Program.helpTop+3).ToArgb());
Assert.Equal(Color.SaddleBrown.ToArgb(),Pixel(Program.exitLeft+3,Program.exitTop+3).ToArgb());
Assert.True(Program.exitBottom<GraphABC.GraphABC.Window().Height);
}
[Fact]
public void New_game_lays_out_level_1()
{
// An arrow key on the menu finishes no level, so the game still starts at level 1.
Menu();
Keys(Left);
Click((Program.newGameLeft+Program.newGameRight)/2,(Program.newGameTop+Program.newGameBottom)/2);
Assert.Equal(1,Program.nirede);
AssertLevel1AsLaidOut();
// The wall at row 1, column 5 is drawn yellow on the board.
Assert.Equal(Color.Yellow.ToArgb(),Pixel(Program.boardLeft+4*Program.kl+Program.kl/2,Program.boardTop+Program.kl/2).ToArgb());
}
[Fact]
public void Arrows_walk_and_count_and_a_wall_blocks()
{
NewGame();
Keys(Down);
Assert.Equal(5,Program.n);
Assert.Equal(0,Program.step);
Keys(Left);
Assert.Equal(4,Cell(5,5));
Assert.Equal(0,Cell(5,6));
Assert.Equal(5,Program.m);
Assert.Equal(1,Program.step);
}
[Fact]
public void A_box_is_pushed_onto_a_target_but_not_into_a_wall()
{
NewGame();
Keys(Right);
Assert.Equal(4,Cell(5,7));
Assert.Equal(5,Cell(5,8));
Assert.Equal(1,Program.sony);
Keys(Left,Left,Up);
Assert.Equal(3,Cell(4,5));
Assert.Equal(5,Program.n);
Assert.Equal(3,Program.step);
}
// Every combination of the player's cell, the next cell and the cell beyond, in all four
// directions: what the three cells hold afterwards, and how step and sony change.
[Fact]
public void Each_arrow_follows_the_same_rules()
{
int[][] dir = { new[] { Left,0,-1 }, new[] { Right,0,1 }, new[] { Up,-1,0 }, new[] { Down,1,0 } };
// player, next, beyond -> player, next, beyond, moved, sony change
int[][] rules = {
new[] { 4,0,1, 0,4,1, 1,0 }, new[] { 4,2,1, 0,6,1, 1,0 }, new[] { 6,0,1, 2,4,1, 1,0 }, new[] { 6,2,1, 2,6,1, 1,0 },
new[] { 4,3,0, 0,4,3, 1,0 }, new[] { 4,3,2, 0,4,5, 1,1 }, new[] { 4,5,0, 0,6,3, 1,-1 }, new[] { 4,5,2, 0,6,5, 1,0 },
new[] { 6,3,0, 2,4,3, 1,0 }, new[] { 6,3,2, 2,4,5, 1,1 }, new[] { 6,5,0, 2,6,3, 1,-1 }, new[] { 6,5,2, 2,6,5, 1,0 },
new[] { 4,1,0, 4,1,0, 0,0 }, new[] { 6,1,0, 6,1,0, 0,0 }, new[] { 4,3,1, 4,3,1, 0,0 }, new[] { 4,3,3, 4,3,3, 0,0 },
new[] { 6,5,5, 6,5,5, 0,0 }, new[] { 6,3,1, 6,3,1, 0,0 } };
NewGame();
foreach (int[] arrow in dir) {
foreach (int[] rule in rules) {
Program.n = 5;
Program.m = 5;
Program.x[5].NullBasedArray[5] = rule[0];
Program.x[5+arrow[1]].NullBasedArray[5+arrow[2]] = rule[1];
Program.x[5+2*arrow[1]].NullBasedArray[5+2*arrow[2]] = rule[2];
Program.step = 0;
Program.sony = 1;
Program.obsy = 9;
Keys(arrow[0]);
string where = "key "+arrow[0]+", cells "+rule[0]+rule[1]+rule[2];
Assert.True(rule[3]==Cell(5,5) && rule[4]==Cell(5+arrow[1],5+arrow[2]) && rule[5]==Cell(5+2*arrow[1],5+2*arrow[2]),where);
Assert.True(5+rule[6]*arrow[1]==Program.n && 5+rule[6]*arrow[2]==Program.m && rule[6]==Program.step,where);
Assert.True(1+rule[7]==Program.sony,where);
}}
}
[Fact]
public void A_finished_level_stops_the_keys_and_a_click_loads_the_next()
{
NewGame();
Keys(Level1);
Assert.Equal(Program.obsy,Program.sony);
Keys(Right);
Assert.Equal(12,Program.step);
Assert.Equal(2,Program.lv);
Click(1,1);
Assert.Equal(4,Cell(4,2));
Assert.Equal(4,Program.n);
Assert.Equal(2,Program.m);
Assert.Equal(0,Program.step);
Assert.Equal(3,Program.obsy);
Keys(Up);
Assert.Equal(3,Program.n);
}
// Each level from 2 to 14 is loaded by a click after the one before it is finished; each must put
// the player where n and m say, and count its targets and filled targets as obsy and sony.
[Fact]
public void Levels_load_in_turn_with_their_counts()
{
NewGame();
for(int lv=2; lv<=14; lv++) {
Program.sony = Program.obsy;
Keys(0);
Assert.Equal(lv,Program.lv);
Click(1,1);
int targets = 0;
int filled = 0;
for(int e=1; e<=Program.jem1; e++) {
for(int f=1; f<=Program.jem2; f++) {
if (Cell(e,f)==2 || Cell(e,f)==5) targets++;
if (Cell(e,f)==5) filled++;
}}
Assert.True(Cell(Program.n,Program.m)==4,"level "+lv);
Assert.True(targets==Program.obsy && filled==Program.sony,"level "+lv);
}
}
[Fact]
public void Restart_lays_the_level_out_again_during_and_after_it()
{
NewGame();
Keys(Left);
Restart();
AssertLevel1AsLaidOut();
Keys(Level1);
Restart();
AssertLevel1AsLaidOut();
Keys(Left);
Assert.Equal(5,Program.m);
}
[Fact]
public void Cykmak_closes_the_window_and_ends_the_run()
{
Menu();
Timer click = new Timer { Interval = 300 };
click.Tick += (s, e) => { click.Stop(); Click((Program.exitLeft+Program.exitRight)/2,(Program.exitTop+Program.exitBottom)/2); };
click.Start();
Timer limit = new Timer { Interval = 20000 };
limit.Tick += (s, e) => { limit.Stop(); Application.ExitThread(); };
limit.Start();
Stopwatch watch = Stopwatch.StartNew();
GraphABC_implementation______.GraphABC_implementation______.Run();
limit.Stop();
Assert.True(watch.ElapsedMilliseconds<20000);
}
}
}
