// Does Unity's part: creates the scripts, sends Start as their scene would, then presses the ad button twice.
onebildirim bildirim = new onebildirim();
bildirim.SendMessage("Start");
Reklamlar reklamlar = new Reklamlar();
reklamlar.SendMessage("Start");
reklamlar.ReklamGoster();
reklamlar.ReklamGoster();
