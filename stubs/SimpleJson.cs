// Stand-in for the SimpleJson library, which no registry here serves: the project's code imports
// its namespace and uses nothing of it, so the namespace alone.
namespace SimpleJson
{
}
