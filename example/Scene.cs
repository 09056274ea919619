/*
 * Builds a scene by creating GameObjects through Make, which also records each one in objects so
 * that Host's Show can list them. Load asks Engine to destroy the previous scene, wires up either
 * the equipment objects or the quiz objects, and then runs one frame so that Start runs on the new
 * behaviours. Awake runs inside each AddComponent call, before the fields set on the following
 * lines are filled in. The Map and Game roots are deactivated once their children exist, so Find,
 * Objects and the frame loop skip them until a script activates them.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Builds the scenes in code, with the object names, components and links that the scripts look
/// up: the quiz with one of its four question banks, or the Equipment example. Audio clips are
/// named blank placeholders.
/// </summary>
public static class Scene
{
	/// <summary>
	/// Holds every object that Make created for the current scene, inactive ones included.
	/// </summary>
	static List<GameObject> objects = new List<GameObject> ();

	/// <summary>
	/// Replaces the scene with the named one and runs its first frame.
	/// </summary>
	public static void Load (string name)
	{
		// Engine.LoadScene destroys every existing object before the list is cleared, so no entry
		// in it can outlive its object.
		Engine.LoadScene (name);
		objects.Clear ();
		// Any name other than "Equipment" goes to Quiz, and Quiz falls back to the Heyishengxiaomo
		// bank, so an unknown name like "Foo" gives a Heyishengxiaomo quiz.
		if (name == "Equipment")
			Equipment ();
		else
			Quiz (name);
		Engine.Frame ();
	}

	/// <summary>
	/// The scene's objects that are active now.
	/// </summary>
	public static List<GameObject> Objects ()
	{
		// Filters at call time because scripts can activate Map or Game later; right after a quiz
		// loads, Map's 41 levels and all of Game's children are left out.
		return objects.FindAll (go => go.activeInHierarchy);
	}

	static void Quiz (string bank)
	{
		GameObject camera = Make ("Camera", null);
		// Tagging the camera lets a lookup by the "MainCamera" tag reach the controllers and the
		// bank that share this object.
		camera.tag = "MainCamera";
		camera.AddComponent<Camera> ();
		GameButton gameButton = camera.AddComponent<GameButton> ();
		QuestionController questionController = camera.AddComponent<QuestionController> ();
		camera.AddComponent<GameState> ();
		if (bank == "Dazhuzai")
			camera.AddComponent<Dazhuzai> ();
		else if (bank == "Lixian")
			camera.AddComponent<Lixian> ();
		else if (bank == "Tiku_Qimiaodepenyou")
			camera.AddComponent<Tiku_Qimiaodepenyou> ();
		else
			camera.AddComponent<Heyishengxiaomo> ();

		GameObject mainMenu = Make ("MainMenu", null);
		mainMenu.AddComponent<TweenRotation> ();
		SoundButton soundButton = Make ("SoundButton", mainMenu).AddComponent<SoundButton> ();
		soundButton.BGM_Button = Sprite ("BGM_Button", soundButton.gameObject).gameObject;
		soundButton.SE_Button = Sprite ("SE_Button", soundButton.gameObject).gameObject;
		soundButton.AllSound_Button = Sprite ("AllSound_Button", soundButton.gameObject).gameObject;
		soundButton.BGM_name_On = "music_on";
		soundButton.BGM_name_Off = "music_off";
		soundButton.SE_name_On = "effect_on";
		soundButton.SE_name_Off = "effect_off";
		soundButton.AllSound_name_On = "sound_on";
		soundButton.AllSound_name_Off = "sound_off";

		GameObject map = Make ("Map", null);
		map.AddComponent<TweenRotation> ();
		// Creates Level1 to Level41, each with a child label named after it, such as
		// "Level1Label".
		for (int i = 1; i <= 41; i++) {
			GameObject level = Make ("Level" + i, map);
			level.AddComponent<Level> ();
			level.AddComponent<UISprite> ();
			level.AddComponent<TweenScale> ();
			level.AddComponent<BoxCollider> ();
			Label (level.name + "Label", level);
		}
		map.SetActive (false);

		GameObject game = Make ("Game", null);
		Make ("GameBackButton", game).AddComponent<BoxCollider> ();
		Label ("Timer", game);
		Label ("TipLabel", game).gameObject.AddComponent<TweenAlpha> ();
		questionController.questionLabel = Label ("QuestionLabel", game);
		questionController.answer = new GameObject[4];
		for (int i = 0; i < 4; i++) {
			// "ABCD"[i] names the objects AnswerA to AnswerD, and questionController.answer keeps
			// them in that order.
			GameObject answerObject = Make ("Answer" + "ABCD" [i], game);
			Answer answer = answerObject.AddComponent<Answer> ();
			answer.SE_star1 = Clip ("star1");
			answer.SE_star2 = Clip ("star2");
			answer.SE_star3 = Clip ("star3");
			answer.SE_pass = Clip ("pass");
			answer.SE_select = Clip ("select");
			answerObject.AddComponent<BoxCollider> ();
			Label (answerObject.name + "Label", answerObject);
			questionController.answer [i] = answerObject;
		}
		// Depth -1 puts the background below sprites that keep the default depth of 0.
		Sprite ("BlackBG", game).depth = -1;
		GameObject dialog = Make ("DialogFrame", game);
		DialogFrame dialogFrame = dialog.AddComponent<DialogFrame> ();
		dialogFrame.huangGuanLabel = Label ("HuangGuanLabel", dialog);
		dialogFrame.dialogUpLabel = Label ("DialogUpLabel", dialog);
		dialogFrame.dialogDownLabel = Label ("DialogDownLabel", dialog);
		dialog.AddComponent<TweenScale> ();
		Make ("NextButton", game).AddComponent<BoxCollider> ();
		for (int i = 1; i <= 3; i++)
			Make ("starBG" + i, game).AddComponent<TweenScale> ();
		game.SetActive (false);

		gameButton.map = map;
		gameButton.mainMenu = mainMenu;
		gameButton.game = game;
		gameButton.SE_Click = Clip ("click");
		gameButton.BGM = Clip ("bgm");
	}

	static void Equipment ()
	{
		InvDatabase database = Make ("Database", null).AddComponent<InvDatabase> ();
		database.items.Add (Item ("Sword", InvBaseItem.Slot.Weapon, 1, 10));
		database.items.Add (Item ("Shield", InvBaseItem.Slot.Shield, 2, 8));
		database.items.Add (Item ("Armor", InvBaseItem.Slot.Body, 5, 15));
		database.items.Add (Item ("Axe", InvBaseItem.Slot.Weapon, 3, 12));

		GameObject player = Make ("Player", null);
		InvEquipment equipment = player.AddComponent<InvEquipment> ();
		// FindByID counts through the database's four items, so 0 is Sword and 2 is Armor, while 9
		// is past the end and gives null.
		player.AddComponent<EquipItems> ().itemIDs = new[] { 0, 2, 9 };
		Make ("EquipButton", null).AddComponent<EquipRandomItem> ().equipment = equipment;
		foreach (InvBaseItem.Slot slot in new[] { InvBaseItem.Slot.Weapon, InvBaseItem.Slot.Shield, InvBaseItem.Slot.Body }) {
			// slot + "Slot" uses the enum name, which gives WeaponSlot, ShieldSlot and BodySlot,
			// each with a label such as "WeaponSlotLabel".
			UIEquipmentSlot equipmentSlot = Make (slot + "Slot", null).AddComponent<UIEquipmentSlot> ();
			equipmentSlot.equipment = equipment;
			equipmentSlot.slot = slot;
			equipmentSlot.label = Label (slot + "SlotLabel", equipmentSlot.gameObject);
		}
	}

	static GameObject Make (string name, GameObject parent)
	{
		GameObject go = new GameObject (name);
		// Setting transform.parent adds the object to its parent's children, so its
		// activeInHierarchy then follows the parent.
		if (parent != null)
			go.transform.parent = parent.transform;
		objects.Add (go);
		return go;
	}

	static UILabel Label (string name, GameObject parent)
	{
		return Make (name, parent).AddComponent<UILabel> ();
	}

	static UISprite Sprite (string name, GameObject parent)
	{
		return Make (name, parent).AddComponent<UISprite> ();
	}

	static AudioClip Clip (string name)
	{
		// The clip carries only a name, which AudioSource prints when it plays.
		return new AudioClip { name = name };
	}

	static InvBaseItem Item (string name, InvBaseItem.Slot slot, int minItemLevel, int maxItemLevel)
	{
		return new InvBaseItem { name = name, slot = slot, minItemLevel = minItemLevel, maxItemLevel = maxItemLevel };
	}
}
