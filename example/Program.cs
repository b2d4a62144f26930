// Example host, doing the game's part: each argument is a part, name:resource,resource,...[:module].
// The parts are loaded, the main menu is entered, and the add-on is created and updated until it is destroyed.
foreach (string arg in args) {
	string[] fields = arg.Split (':');
	AvailablePart part = new AvailablePart () { name = fields [0] };
	part.resourceInfos.AddRange (fields [1].Split (','));
	if (fields.Length > 2) {
		part.moduleInfos.Add (new AvailablePart.ModuleInfo () { moduleName = fields [2] });
	}
	PartLoader.LoadedPartsList.Add (part);
}
HighLogic.LoadedScene = GameScenes.MAINMENU;
Modulefixer.Modulefixer addon = new Modulefixer.Modulefixer ();
while (!addon.gameObject.destroyed) {
	addon.Update ();
}
