// Stand-in for Unity: namespaces the game's scripts import without using anything in them.
namespace UnityEngine.UIElements { class Placeholder { } }
namespace UnityEngine.Rendering { class Placeholder { } }
namespace UnityEngine.Playables { class Placeholder { } }
namespace UnityEngine.Events { class Placeholder { } }
namespace Unity.VisualScripting.FullSerializer { class Placeholder { } }
namespace Cinemachine.Utility { class Placeholder { } }
namespace SojaExiles { class Placeholder { } }
namespace UnityChan { class Placeholder { } }
