// Stand-in for the runtime and UI libraries that the bundle's using lines import: empty
// declarations of the namespaces that nothing else declares. A dotted name declares its parents
// too (Fuse, Fuse.Drawing), and GLProgram.cs declares Uno.
namespace Uno.Collections { }
namespace Uno.Graphics { }
namespace Uno.Content { }
namespace Fuse.Elements { }
namespace Fuse.Reactive { }
namespace Fuse.Drawing.Primitives { }
namespace Fuse.Internal { }
