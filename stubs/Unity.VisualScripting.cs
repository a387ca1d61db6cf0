// Stand-in for the visual-scripting package's invoker, which no registry serves. It holds only the
// members that the stubs of src/ call.
using System.Reflection;

namespace Unity.VisualScripting
{
	/// <summary>
	/// Calls a static method of one parameter through its MethodInfo.
	/// </summary>
	public class StaticFunctionInvoker<TParam0, TResult>
	{
		private readonly MethodInfo methodInfo;

		public StaticFunctionInvoker(MethodInfo methodInfo)
		{
			this.methodInfo = methodInfo;
		}

		public object Invoke(object target)
		{
			return methodInfo.Invoke(null, new object[0]);
		}

		public object Invoke(object target, object arg0)
		{
			return methodInfo.Invoke(null, new[] { arg0 });
		}
	}

	/// <summary>
	/// Calls a static method of two parameters through its MethodInfo.
	/// </summary>
	public class StaticFunctionInvoker<TParam0, TParam1, TResult>
	{
		private readonly MethodInfo methodInfo;

		public StaticFunctionInvoker(MethodInfo methodInfo)
		{
			this.methodInfo = methodInfo;
		}

		public object Invoke(object target)
		{
			return methodInfo.Invoke(null, new object[0]);
		}

		public object Invoke(object target, object arg0, object arg1)
		{
			return methodInfo.Invoke(null, new[] { arg0, arg1 });
		}
	}
}
