// Drives AdsManager through 28800 frames of 1/60 s each, 480 simulated seconds.
AdsManager ads = new AdsManager();
for(int i = 0; i < 28800; i++) {
	ads.Frame(1 / 60f);
}
