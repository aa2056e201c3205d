// The device's screen as the user sees it: `show`, `tap` and `type` of the host's commands
// (placeholder; the screen reader fills it).
namespace Host {
  // The device's screen as the user sees it (placeholder; the screen reader fills it).
  public static class Screen {
    // Each is called on the host's input thread, marshals onto the UI thread itself, waits as needed,
    // and returns the text to print (one or more lines, no trailing newline needed).
    public static string Show() => "show: not yet";
    public static string Tap(string words, int nth) => "tap: not yet";   // nth is 1-based (#N), 1 when absent; waits up to 30 s for a match
    public static string Type(string words, string text) => "type: not yet";
  }
}
