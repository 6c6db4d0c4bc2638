// Stand-ins for the macOS bindings and the maker's network libraries that Tray_Mac names and calls nothing of.
namespace AppKit { }
namespace Foundation { }
namespace CSLib.Net.Protocol { }
namespace CSLib.Net.Message { }
namespace CSLib.Net.Services { }
namespace CSLib.Net.Users { }
namespace AlveNix.Net.Protocol { }
namespace AlveNix.Net.Packages { }
namespace AlveNix.Net.Messages { }
