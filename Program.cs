// Plays the Unity engine: Start, three frames, then the game's ad calls.
AdRotator rotator = new AdRotator ();
rotator.SendMessage ("Start");
for (int frame = 0; frame < 3; frame++) {
	rotator.SendMessage ("OnGUI");
	rotator.SendMessage ("Update");
}
for (int i = 0; i < 3; i++)
	AdRotator.adstampil ();
for (int i = 0; i < 9; i++)
	AdRotator.adstampil2 ();
