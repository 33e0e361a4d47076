/* Stand-in for the two user32.dll entry points that MainForm_v2 calls to drag its borderless window
   by the banner (ReleaseCapture, SendMessage), which Mono lacks. It moves nothing: it only keeps a
   press on the banner from raising an error. Built by VIMIS.csproj, mapped in App.config. */
int ReleaseCapture(void) { return 1; }
int SendMessage(void *hwnd, int msg, int wParam, int lParam) { return 0; }
