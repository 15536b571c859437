using System;
using Microsoft.Moles.Framework.Moles;
namespace Quamelin.Web.App_Start.Moles
{
	using System.Runtime.CompilerServices;
	using Microsoft.Moles.Framework;
	using Microsoft.Moles.Framework.MolesDelegates;
	using Ninject;
	using Ninject.Activation;
	using System.Web;
	using System.Web.UI;
	using Quamelin.Core;
	using Quamelin.Services;
	using Quamelin.Web.App_Start;

	/// <summary>
	/// Mole type for Quamelin.Web.App_Start.NinjectWebCommon
	/// </summary>
	[MoleClass(typeof(NinjectWebCommon))]
	[System.Diagnostics.DebuggerDisplay("Mole = NinjectWebCommon")]
	[System.Diagnostics.DebuggerNonUserCode()]
	public sealed class MNinjectWebCommon:MoleBase
	{
		/// <summary>
		/// Initializes a new instance of the Mole type
		/// </summary>
		private MNinjectWebCommon()
			: base(typeof(NinjectWebCommon))
		{
		}
	
		/// <summary>
		/// Specify behavior for the proxy.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = MoleBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Specify behavior for the proxy.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = MoleBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Behavior that will be used for new proxy instances unless they are Detoured.
		/// Set this property to specify behavior explicitly.
		/// </summary>
		public static IMoleBehavior Behavior
		{
			set
			{
				// NinjectWebCommon has only static members here, so the behavior governs every
				// static call to it that is not detoured.
				MoleBehaviors.AttachToType(typeof(NinjectWebCommon), value);
			}
		}
	
	
		/// <summary>
		/// Sets the delegate that will be called when the method CreateKernel() is called
		/// </summary>
		public static Func<IKernel> CreateKernel
		{
			[MoleMethod("CreateKernel", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
			set
			{
				// CreateKernel is non-public and static; the binding flags and name must match it
				// exactly or the detour does not attach.
				MoleRuntime.SetMoleNonPublicStatic(value, typeof(NinjectWebCommon), "CreateKernel");
			}
		}
	
		/// <summary>
		/// Sets the delegate that will be called when the method RegisterServices(IKernel kernel) is called
		/// </summary>
		public static Action<IKernel> RegisterServicesIKernel
		{
			[MoleMethod("RegisterServices", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
			set
			{
				// typeof(IKernel) picks the RegisterServices overload that takes a kernel, so a
				// test can skip real service registration.
				MoleRuntime.SetMoleNonPublicStatic(value, typeof(NinjectWebCommon), "RegisterServices", typeof(IKernel));
			}
		}
	
		/// <summary>
		/// Sets the delegate that will be called when the method Start() is called
		/// </summary>
		public static Action Start
		{
			[MoleMethod("Start", MoleBindingFlags.Static | MoleBindingFlags.Public)]
			set
			{
				// Detouring Start lets a test run without starting the application's real
				// dependency-injection setup.
				MoleRuntime.SetMolePublicStatic(value, typeof(NinjectWebCommon), "Start");
			}
		}
	
		/// <summary>
		/// Sets the delegate that will be called when the method Stop() is called
		/// </summary>
		public static Action Stop
		{
			[MoleMethod("Stop", MoleBindingFlags.Static | MoleBindingFlags.Public)]
			set
			{
				// Stop is detoured apart from Start; a test that replaces one should decide
				// whether it needs the other replaced too.
				MoleRuntime.SetMolePublicStatic(value, typeof(NinjectWebCommon), "Stop");
			}
		}
	
		/// <summary>
		/// Sets the delegate that will be called when the method _CreateKernelb__0(IContext ctx) is called
		/// </summary>
		public static Func<IContext,System.Func<IKernel>> _CreateKernelb__0IContext
		{
			[MoleMethod("<CreateKernel>b__0", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
			set
			{
				// The member name is used as it stands, brackets included; it takes an IContext
				// and returns a Func of IKernel.
				MoleRuntime.SetMoleNonPublicStatic(value, typeof(NinjectWebCommon), "<CreateKernel>b__0", typeof(IContext));
			}
		}
	
		/// <summary>
		/// Sets the delegate that will be called when the method _CreateKernelb__1() is called
		/// </summary>
		public static Func<IKernel> _CreateKernelb__1
		{
			[MoleMethod("<CreateKernel>b__1", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
			set
			{
				// As with the name above, the string must stay in step with the member name in
				// NinjectWebCommon.
				MoleRuntime.SetMoleNonPublicStatic(value, typeof(NinjectWebCommon), "<CreateKernel>b__1");
			}
		}
	}
}
