/*
 * Base64 codec over Bytes: encoding and decoding go through Convert, and the standard alphabet is
 * handed to the BaseCode constructor.
 */
using System;
using com.belrabex.std;

namespace com.belrabex.system
{
#pragma warning disable 1591
public class Base64 : BaseCode {
public Base64() : base(Bytes.ofString("ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/")) {
}
public override Bytes encodeBytes(Bytes b) {
	return Bytes.ofString(Convert.ToBase64String(b.getData()));
}
public override Bytes decodeBytes(Bytes b) {
	return Bytes.ofData(Convert.FromBase64String(b.toString()));
}
}
#pragma warning restore
}
