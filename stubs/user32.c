/* Stand-in for the two functions of Windows' user32.dll that Main calls to drag its borderless
   window by the toolbar. Linux has no user32, so they answer as Windows does when there is nothing
   to do: ReleaseCapture succeeds and SendMessage returns 0. The build compiles this file into the
   executable's folder as libuser32.dll.so, a name that Mono tries there for "user32.dll". */

int ReleaseCapture(void)
{
    return 1;
}

int SendMessage(void *hWnd, int msg, int wParam, int lParam)
{
    return 0;
}
