// Stand-in for Unity's UI namespace, which src/HideByTimer.cs names and does not use.
namespace UnityEngine.UI;
