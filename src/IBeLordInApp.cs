/*
 * Callback signatures for in-app purchase events: product info, restores, purchase success and
 * errors.
 */
using System.Collections.Generic;
public delegate void IBeLordInAppProductInfo(List<BeLordProductInfo> productInfo);
public delegate void IBeLordInAppRestoreSuccess();
public delegate void IBeLordInApRestorePurchasesDone();
/// <summary>
/// Reports product identifier, receipt and quantity.
/// </summary>
public delegate void IBeLordInAppOnSuccess(string productId,string receipt,int quantity);
public delegate void IBeLordInAppOnError(string error);
