/// <summary>
/// Enumerate command response statuses, when debug info is registered, and error kinds.
/// </summary>
public enum GameServerCommandResponseStatus { Ok, Error, ServerError };
public enum GameServerCommandRegisterDebugInfoWhen { Never, BeforeEnqueue, AfterHandle };
public enum GameServerErrorType { None, Error, UserIdle, ConnectivityError };
