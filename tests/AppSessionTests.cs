using System;
using System.Collections.Generic;
using Obsalin;
using Xunit;

public class AppSessionTests
{
	[Fact]
	public void SetDataKeepsCallerListsAndRefreshesLastUpdate()
	{
		var session = new AppSession("IranyellCom", "Iranyell", new AppSettings());
		// Stale start, so only a refresh by SetData passes the final checks.
		session.LastUpdate = DateTime.MinValue;
		var results = new List<Lead>();
		var logs = new List<Log>();
		session.SetData(results, logs);
		// Added afterwards; counted only if the session holds these same lists.
		results.Add(new Lead());
		logs.Add(new Log());
		Assert.Single(session.Results);
		Assert.Single(session.Logs);
		Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
		Assert.True((DateTime.UtcNow - session.LastUpdate).TotalMinutes < 1);
	}
}
