// Stand-in for DevComponents.DotNetBar, a commercial Windows Forms control library that no
// package registry serves. DataSystemInfo.cs names the namespace and uses none of its types, so
// an empty declaration is all the program needs.
namespace DevComponents.DotNetBar
{
}
