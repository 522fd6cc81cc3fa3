// Stand-in for the Shell32 COM interop: Page12 only names the namespace, so it stays empty.
namespace Shell32
{
}
