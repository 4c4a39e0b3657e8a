/*
 * Declares the managed interfaces through which .NET code drives a Java view component and
 * receives its command callbacks. Each member carries a RegisterAttribute that pairs a Java method
 * name and JNI descriptor with a connector string naming a static handler on an invoker type. The
 * runtime uses that connector to route calls between the two sides. Managed code calls the INavBar
 * methods to act on the Java object, and hands listener objects to the Set...CommandListener
 * methods so the Java side can call back through OnCommand.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Views;
using Java.Lang;

namespace Com.Garberen.Android {
	/// <summary>
	/// Binds the Java type com/garberen/android/NavBar; the third argument names the invoker class
	/// that wraps Java instances returned to managed code. Renaming the interface or invoker
	/// without updating these strings breaks that lookup at runtime.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/garberen/android/NavBar", "", "Com.Garberen.Android.INavBarInvoker")]
	public interface INavBar : global::Android.Runtime.IJavaObject, IDisposable {
		global::Android.Views.View View {
			// The registration sits on the get accessor rather than the property, because the
			// accessor is what maps to Java getView; the descriptor ()Landroid/view/View; means no
			// arguments and an android.view.View result.
			[global::Android.Runtime.RegisterAttribute ("getView", "()Landroid/view/View;", "GetGetViewHandler:Com.Garberen.Android.INavBarInvoker, AlraNo")] get;
		}
		/// <summary>
		/// Each connector has the form handler method, colon, invoker type, comma, assembly
		/// (AlraNo). All three must match real names or the handler lookup fails. The descriptor
		/// (Ljava/lang/String;)V means one java.lang.String argument and a void return.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("executeCommand", "(Ljava/lang/String;)V", "GetExecuteCommand_Ljava_lang_String_Handler:Com.Garberen.Android.INavBarInvoker, AlraNo")]
		void ExecuteCommand (string p0);

		/// <summary>
		/// Shares the no-argument, void descriptor ()V with ShowSpinner, Reload and the simple
		/// listener's OnCommand.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("hideSpinner", "()V", "GetHideSpinnerHandler:Com.Garberen.Android.INavBarInvoker, AlraNo")]
		void HideSpinner ();

		/// <summary>
		/// The '$' in NavBar$EventSource marks a nested Java type. In the handler name both '/' and
		/// '$' become '_', so com/garberen/android/NavBar$EventSource turns into
		/// com_garberen_android_NavBar_EventSource.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onContainerStatusChanged", "(Lcom/garberen/android/NavBar$EventSource;Lcom/garberen/android/NavBar$EventContainerStatus;)V", "GetOnContainerStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventContainerStatus_Handler:Com.Garberen.Android.INavBarInvoker, AlraNo")]
		void OnContainerStatusChanged (NavBarEventSource p0, NavBarEventContainerStatus p1);

		/// <summary>
		/// Descriptor arguments are positional: EventSource, EventPageStatus, then String map to
		/// p0, p1 and p2, so reordering the parameters without changing the descriptor breaks the
		/// binding.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPageStatusChanged", "(Lcom/garberen/android/NavBar$EventSource;Lcom/garberen/android/NavBar$EventPageStatus;Ljava/lang/String;)V", "GetOnPageStatusChanged_Lcom_garberen_android_NavBar_EventSource_Lcom_garberen_android_NavBar_EventPageStatus_Ljava_lang_String_Handler:Com.Garberen.Android.INavBarInvoker, AlraNo")]
		void OnPageStatusChanged (NavBarEventSource p0, NavBarEventPageStatus p1, string p2);

		[global::Android.Runtime.RegisterAttribute ("open", "(Ljava/lang/String;)V", "GetOpen_Ljava_lang_String_Handler:Com.Garberen.Android.INavBarInvoker, AlraNo")]
		void Open (string p0);

		[global::Android.Runtime.RegisterAttribute ("reload", "()V", "GetReloadHandler:Com.Garberen.Android.INavBarInvoker, AlraNo")]
		void Reload ();

		/// <summary>
		/// RestoreState and SaveState have the same descriptor shape, a single android.os.Bundle
		/// argument with a void return, and differ only in the Java method name and connector.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("restoreState", "(Landroid/os/Bundle;)V", "GetRestoreState_Landroid_os_Bundle_Handler:Com.Garberen.Android.INavBarInvoker, AlraNo")]
		void RestoreState (global::Android.OS.Bundle p0);

		[global::Android.Runtime.RegisterAttribute ("saveState", "(Landroid/os/Bundle;)V", "GetSaveState_Landroid_os_Bundle_Handler:Com.Garberen.Android.INavBarInvoker, AlraNo")]
		void SaveState (global::Android.OS.Bundle p0);

		/// <summary>
		/// Listener setters come in two shapes. Back, close, refresh, reload and up take a
		/// SimpleCommandListener, while offer and offerwall take a UrlCommandListener, whose
		/// callback also receives a String.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setBackCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V", "GetSetBackCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_Handler:Com.Garberen.Android.INavBarInvoker, AlraNo")]
		void SetBackCommandListener (INavBarSimpleCommandListener p0);

		[global::Android.Runtime.RegisterAttribute ("setCloseCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V", "GetSetCloseCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_Handler:Com.Garberen.Android.INavBarInvoker, AlraNo")]
		void SetCloseCommandListener (INavBarSimpleCommandListener p0);

		[global::Android.Runtime.RegisterAttribute ("setOfferCommandListener", "(Lcom/garberen/android/NavBar$UrlCommandListener;)V", "GetSetOfferCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_Handler:Com.Garberen.Android.INavBarInvoker, AlraNo")]
		void SetOfferCommandListener (INavBarUrlCommandListener p0);

		[global::Android.Runtime.RegisterAttribute ("setOfferwallCommandListener", "(Lcom/garberen/android/NavBar$UrlCommandListener;)V", "GetSetOfferwallCommandListener_Lcom_garberen_android_NavBar_UrlCommandListener_Handler:Com.Garberen.Android.INavBarInvoker, AlraNo")]
		void SetOfferwallCommandListener (INavBarUrlCommandListener p0);

		[global::Android.Runtime.RegisterAttribute ("setRefreshCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V", "GetSetRefreshCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_Handler:Com.Garberen.Android.INavBarInvoker, AlraNo")]
		void SetRefreshCommandListener (INavBarSimpleCommandListener p0);

		[global::Android.Runtime.RegisterAttribute ("setReloadCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V", "GetSetReloadCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_Handler:Com.Garberen.Android.INavBarInvoker, AlraNo")]
		void SetReloadCommandListener (INavBarSimpleCommandListener p0);

		[global::Android.Runtime.RegisterAttribute ("setSubTitle", "(Ljava/lang/String;)V", "GetSetSubTitle_Ljava_lang_String_Handler:Com.Garberen.Android.INavBarInvoker, AlraNo")]
		void SetSubTitle (string p0);

		[global::Android.Runtime.RegisterAttribute ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:Com.Garberen.Android.INavBarInvoker, AlraNo")]
		void SetTitle (string p0);

		[global::Android.Runtime.RegisterAttribute ("setUpCommandListener", "(Lcom/garberen/android/NavBar$SimpleCommandListener;)V", "GetSetUpCommandListener_Lcom_garberen_android_NavBar_SimpleCommandListener_Handler:Com.Garberen.Android.INavBarInvoker, AlraNo")]
		void SetUpCommandListener (INavBarSimpleCommandListener p0);

		/// <summary>
		/// ()V means this call takes nothing from managed code and returns nothing to it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("showSpinner", "()V", "GetShowSpinnerHandler:Com.Garberen.Android.INavBarInvoker, AlraNo")]
		void ShowSpinner ();

	}

	/// <summary>
	/// Maps to the nested Java interface NavBar$SimpleCommandListener. The invoker named in the
	/// third argument wraps Java-side implementations handed back to managed code.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/garberen/android/NavBar$SimpleCommandListener", "", "Com.Garberen.Android.INavBarSimpleCommandListenerInvoker")]
	public interface INavBarSimpleCommandListener : global::Android.Runtime.IJavaObject, IDisposable {
		
		/// <summary>
		/// Both listener interfaces register a Java method called onCommand. Only the descriptor
		/// tells them apart, which is why the connector names differ: GetOnCommandHandler here and
		/// GetOnCommand_Ljava_lang_String_Handler below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onCommand", "()V", "GetOnCommandHandler:Com.Garberen.Android.INavBarSimpleCommandListenerInvoker, AlraNo")]
		void OnCommand ();
	}

	[global::Android.Runtime.RegisterAttribute ("com/garberen/android/NavBar$UrlCommandListener", "", "Com.Garberen.Android.INavBarUrlCommandListenerInvoker")]
	public interface INavBarUrlCommandListener : global::Android.Runtime.IJavaObject, IDisposable {
		
		/// <summary>
		/// Receives one java.lang.String from the Java caller as p0.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onCommand", "(Ljava/lang/String;)V", "GetOnCommand_Ljava_lang_String_Handler:Com.Garberen.Android.INavBarUrlCommandListenerInvoker, AlraNo")]
		void OnCommand (string p0);
	}
}
