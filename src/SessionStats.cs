/*
 * Public static success and failure counters and a last-update time.
 */
using System;

public static class SessionStats
{
	public static int SuccessCount = 0;

	public static int FailureCount = 0;

	public static DateTime LastUpdate = default(DateTime);
}
