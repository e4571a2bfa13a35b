// Stand-in for Unity's engine, which is not rebuilt here: every file says `using UnityEngine;` and
// uses nothing from it, so the namespace alone lets the library build outside Unity.
namespace UnityEngine
{
}
