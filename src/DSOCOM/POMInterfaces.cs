/*
 * Defines COM enumerations for lock kinds, processing states and editions, each tagged with a type
 * library GUID so the numeric values line up with the native definitions.
 */
using System;
using System.Runtime.InteropServices;

namespace DSO
{
	#region Enumerations

	// Constants for enum OlapLockTypes
	[
		Guid("E8AC5805-7127-11D2-8A35-00C04FB9898D")
	]
	public enum OlapLockTypes
	{
		/// <summary>
		/// Each lock value is a distinct power of two: 1, 2, 4 and 8.
		/// </summary>
		olapLockRead = 1,
		olaplockExtendedRead = 2,
		olapLockProcess = 4,
		olaplockWrite = 8,
	} // OlapLockTypes

	// Constants for enum OlapStateTypes
	[
		Guid("E8AC5804-7127-11D2-8A35-00C04FB9898D")
	]
	public enum OlapStateTypes
	{
		olapStateNeverProcessed = 0,
		olapStateStructureChanged = 1,
		olapStateMemberPropertiesChanged = 2,
		olapStateSourceMappingChanged = 3,
		olapStateCurrent = 4,
	} // OlapStateTypes

	// Constants for enum OlapEditions
	[
		Guid("E8AC5823-7127-11D2-8A35-00C04FB9898D")
	]
	public enum OlapEditions
	{
		olapEditionUnlimited = 0,
		olapEditionPivotOnly = 1,
		olapEditionNoPartitions = 2,
		/// <summary>
		/// This is the only negative member, set apart from the editions numbered 0 to 2.
		/// </summary>
		olapEditionError = -1,
	} // OlapEditions

	#endregion
}
