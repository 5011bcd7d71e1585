using System;


namespace Pro.Data.SQLite;

/// <summary>
/// The exception object returned when an error occurs during a database interaction.
/// </summary>
public class DatabaseException : Exception
{
    /// <summary>
    /// Initializes a new instance of the <see cref="DatabaseException" /> class.
    /// </summary>
    public DatabaseException()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DatabaseException" /> class.
    /// </summary>
    /// <param name="message">The message that describes the error.</param>
    public DatabaseException(string message) : base(message)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DatabaseException" /> class.
    /// </summary>
    /// <param name="message">The message that describes the error.</param>
    /// <param name="innerException">
    /// The exception that is the cause of the current exception. If the
    /// innerException parameter is not a null reference, the current exception is raised in a catch
    /// block that handles the inner exception.
    /// </param>
    public DatabaseException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
