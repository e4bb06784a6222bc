// Plays the engine's part: creates AdsScript and sends it the engine's calls, each argument between.
new AdsScript();
AdsScript.Instance.SendMessage("Awake");
AdsScript.Instance.SendMessage("Start");
foreach (var call in args) AdsScript.Instance.SendMessage(call);
AdsScript.Instance.SendMessage("OnDestroy");
