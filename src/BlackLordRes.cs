/// <summary>
/// Callback signature that reports a boolean outcome together with a string.
/// </summary>
public delegate void BlackLordRes(bool res, string str);
