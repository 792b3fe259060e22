// Does the engine's part: builds what the scene would hold and sends the engine's messages.
using UnityEngine;
using TMPro;

var hud = new GameObject();
hud.AddComponent<SCRAPS_MessageSystem>().messageText = hud.AddComponent<TMP_Text>();

var door = new GameObject();
var doorAnim = door.AddComponent<Animator>();
door.AddComponent<AutomaticDoor>();
door.AddComponent<AutomaticDoors>();

var reservoir = new GameObject();
reservoir.AddComponent<Animator>();
var water = reservoir.AddComponent<DORTALIX_WaterLevel>();
// float.Parse throws unless the first argument is a number.
water.speed = float.Parse(args[0]);
water.WaterParent = new GameObject();
// The switch panel counts as active only when three or more arguments are given.
water.LM_SwitchPanel = new GameObject { activeInHierarchy = args.Length > 2 };
water.doorAnim = doorAnim;
water.doorTrigger = door;

// Awake goes first so SCRAPS_MessageSystem.instance is set before any Start.
hud.SendMessage("Awake");
door.SendMessage("Start");
reservoir.SendMessage("Start");
// Each door component that defines OnTriggerEnter gets a collider tagged with the second argument.
door.SendMessage("OnTriggerEnter", new Collider { tag = args[1] });
reservoir.SendMessage("Triggers");
reservoir.SendMessage("ResetDoor");
reservoir.SendMessage("MyMessage");
