/*
 * Runs named services by loading editor classes at runtime through reflection, and posts form data
 * to URLs. In both cases the answer is passed back synchronously through the listener's
 * serviceAnswerReceived, tagged with the service name or URL and the original parameters. Class
 * names are resolved with Type.resolveClass. If a plain Type.GetType lookup cannot find those
 * classes, addObject must first register an object from the assembly that holds them.
 */
using com.belrabex.system;
using System;

public class ServiceProvider
{
    public static void callService(string serviceName, com.belrabex.std.Hash<string> parameters, ServiceProviderListener listener)
    {
        // Only these two names are handled; any other name returns without calling the listener.
        if (serviceName == "mathml2internal")
        {
            Type sMathMLToInternalService = com.belrabex.std.Type.resolveClass("com.belrabex.editor.formula.services.MathMLToInternalService");
            object converterRaw = com.belrabex.std.Type.createInstance(sMathMLToInternalService, new com.belrabex.std.Array<object>());
            // Fetches the member named toInternal from the new converter and invokes it with the
            // single mml parameter; the result is cast to string.
            object toInternalField = com.belrabex.std.Reflect.field(converterRaw, "toInternal");
            com.belrabex.std.Array<Object> parameterArray = new com.belrabex.std.Array<object>();
            parameterArray.push(parameters.get("mml"));
            string result = (string)com.belrabex.std.Reflect.callMethod(converterRaw, toInternalField, parameterArray);
            listener.serviceAnswerReceived(serviceName, parameters, result);
        }
        else if (serviceName == "content2mathml")
        {
            Type sPublicServices = com.belrabex.std.Type.resolveClass("com.belrabex.editor.services.PublicServices");
            object getInstanceMethod = com.belrabex.std.Reflect.staticMethod(sPublicServices, "getInstance");
            object pubServ = com.belrabex.std.Reflect.callMethod(sPublicServices, getInstanceMethod, new com.belrabex.std.Array<object>());
            object callContent2MathML = com.belrabex.std.Reflect.field(pubServ, "content2mathml");
            com.belrabex.std.Array<Object> parameterArray = new com.belrabex.std.Array<object>();
            parameterArray.push(parameters.get("content"));
            // content2mathml is called with two arguments: the content parameter and null.
            parameterArray.push(null);
            string result = (string)com.belrabex.std.Reflect.callMethod(pubServ, callContent2MathML, parameterArray);
            listener.serviceAnswerReceived(serviceName, parameters, result);
        }
    }

    /// <summary>
    /// Posts every parameter, form-encoded, to url and hands the response text to the listener.
    /// </summary>
    public static void callURL(string url, com.belrabex.std.Hash<string> parameters, ServiceProviderListener listener)
    {
        var form = new System.Collections.Specialized.NameValueCollection();
        for (com.belrabex.std.Iterator<string> keys = parameters.keys(); keys.hasNext(); )
        {
            string key = keys.next();
            form.Add(key, parameters.get(key));
        }
        using (var client = new System.Net.WebClient())
        {
            // UploadValues sends the form as application/x-www-form-urlencoded, and the response
            // bytes are decoded as UTF-8; a failed request throws and the listener is not called.
            string result = System.Text.Encoding.UTF8.GetString(client.UploadValues(url, "POST", form));
            listener.serviceAnswerReceived(url, parameters, result);
        }
    }

    /// <summary>
    /// Only the latest registered type is kept, so each call replaces the assembly that
    /// resolveClass falls back to.
    /// </summary>
    public static void addObject(object obj)
    {
        com.belrabex.std.Type.addType(obj.GetType());
    }
}
