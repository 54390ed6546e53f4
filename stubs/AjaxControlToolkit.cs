// Stand-in for the AjaxControlToolkit package, which NuGet does not serve here. The page imports
// its namespace but uses none of its types, so the namespace alone is enough to compile.
namespace AjaxControlToolkit { }
