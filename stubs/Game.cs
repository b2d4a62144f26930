// Stand-in for the game that loads the add-on, which can't be had here: only the members that Modulefixer uses.
using System;
using System.Collections.Generic;

public class KSPAddon : Attribute
{
	public enum Startup { MainMenu }

	public KSPAddon (Startup startup, bool once)
	{
	}
}

public enum GameScenes { LOADING, LOADINGBUFFER, MAINMENU }

public static class HighLogic
{
	public static GameScenes LoadedScene;
}

public static class PartLoader
{
	public static List<AvailablePart> LoadedPartsList = new List<AvailablePart> ();
}

public class AvailablePart
{
	public string name;
	public List<string> resourceInfos = new List<string> ();
	public List<ModuleInfo> moduleInfos = new List<ModuleInfo> ();

	public class ModuleInfo
	{
		public string moduleName, info;
	}
}
