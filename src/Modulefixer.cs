using UnityEngine;


namespace Modulefixer
{
	// This class currently does noting but add dummy modules to parts with more than two resources and no modules,
	// which fixes the holding tank descriptions (and others) until Squad realeses an official fix... 

	[KSPAddon(KSPAddon.Startup.MainMenu, true)]
	public class Modulefixer : MonoBehaviour
	{
		public void Update() // sigh, need to wait until PartLoader is done.
		{
			// Runs at most once: the flag stops repeat passes, and the scene checks hold the pass
			// until part loading has left the loading scenes, so LoadedPartsList is complete.
			if (!partListUpdated && HighLogic.LoadedScene != GameScenes.LOADING && HighLogic.LoadedScene != GameScenes.LOADINGBUFFER) {
				for (int i = 0; i < PartLoader.LoadedPartsList.Count; i++) {
					// Only parts with no module infos and three or more resources get the
					// placeholder; parts with any module are left alone.
					if (PartLoader.LoadedPartsList [i].moduleInfos.Count == 0 && (PartLoader.LoadedPartsList [i].resourceInfos.Count > 2)) { // If there are no module infos, add a dummy one
						PartLoader.LoadedPartsList [i].moduleInfos.Add (new AvailablePart.ModuleInfo (){ moduleName = "Resource Holder", info = "This part contains more than two resources, and needs a dummy module to display properly. This got added trough Modulefixer, and does nothing other than add this description." });
						Debug.Log ("Attached dummy module to: " + PartLoader.LoadedPartsList [i].name);
					}
				}
				partListUpdated = true;
				// Destroying the add-on's object ends further Update calls.
				Destroy (gameObject);
			}
		}

		bool partListUpdated = false;
	}

}
