/*
 * Declares one operation that runs a caller-supplied action against an IDatabase.
 */
using System;
namespace Pro.Data.SQLite;

public interface IDatabaseService
{
	void PerformDatabaseOperationWithLogging(Action<IDatabase> action);
}
