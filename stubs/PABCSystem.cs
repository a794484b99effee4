// Stand-in for the PABCSystem system unit and the start-up and shut-down units that src/Program.cs
// calls: only the members it calls, written from those calls. The game needs nothing started or
// shut down by these units, so their start-up and shut-down calls do nothing.
using System;
using System.Collections.Generic;

namespace PABCSystem
{
public static class PABCSystem
{
public static bool IsConsoleApplication;
public static Dictionary<string,object> __CONFIG__ = new Dictionary<string,object>();
public static string IntToStr(int value)
{
return value.ToString();
}
}
}
namespace PABCSystem_implementation______
{
public static class PABCSystem_implementation______
{
public static void Start()
{
}
public static void Finish()
{
}
}
}
namespace PABCExtensions_implementation______
{
public static class PABCExtensions_implementation______
{
public static void Start()
{
}
}
}
namespace __RedirectIOMode_implementation______
{
public static class __RedirectIOMode_implementation______
{
public static void Start()
{
}
}
}
