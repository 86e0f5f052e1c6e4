/*
 * Wraps native heyzapbridge functions for Unity scripts, adding parameterless load and checkin
 * overloads that fill in default arguments.
 */
using UnityEngine;
using System.Runtime.InteropServices;


public class HeyzapLib : MonoBehaviour {
	
	
	#region HeyzapIntegration
	
	[DllImport ("heyzapbridge")]
	public static extern void load(int brand);
	
	[DllImport ("heyzapbridge")]
	public static extern void promptCheckin();
	
	[DllImport ("heyzapbridge")]
	public static extern void checkin(string location);
			
	[DllImport ("heyzapbridge")]
	public static extern bool isSupported() ;
			
	public static void load() {
		HeyzapLib.load (1);	
	}
	
	public static void checkin() {
		HeyzapLib.checkin(string.Empty);
	}


	/// <summary>
	/// Unity calls Start once before the component's first Update, so the prompt appears as the
	/// component activates.
	/// </summary>
	void Start()
	{
		HeyzapLib.promptCheckin();
	}
	#endregion
}
