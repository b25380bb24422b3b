// Stand-in for the Kotlin runtime types the 001/005/007 bindings name (function values, coroutine
// continuations, flows, scopes): plain Java interfaces of the host; a C# implementation is the peer.
using Android.Runtime;

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function1", DoNotGenerateAcw = true)]
	public interface IFunction1 : IJavaObject { }

	[Register ("kotlin/jvm/functions/Function2", DoNotGenerateAcw = true)]
	public interface IFunction2 : IJavaObject { }
}

namespace Kotlin.Coroutines
{
	[Register ("kotlin/coroutines/Continuation", DoNotGenerateAcw = true)]
	public interface IContinuation : IJavaObject { }
}

namespace KotlinX.Coroutines.Flow
{
	[Register ("kotlinx/coroutines/flow/Flow", DoNotGenerateAcw = true)]
	public interface IFlow : IJavaObject { }
}

namespace KotlinX.Coroutines
{
	[Register ("kotlinx/coroutines/CoroutineScope", DoNotGenerateAcw = true)]
	public interface ICoroutineScope : IJavaObject { }
}
