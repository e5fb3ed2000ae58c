// A stand-in for the CAD application's automation server, not that server. It answers calls on the
// library's interfaces by DispId, as IDispatch late binding does, so that a caller's code runs where
// the host and COM are absent; on the real host the same calls reach the server.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

public class HostStandIn : DispatchProxy
{
    /// <summary>
    /// A call that reached the host: its DispId (null on a vtable member that has none), its member
    /// name and its arguments as the caller gave them.
    /// </summary>
    public record Call(int? DispId, string Member, object[] Args);

    readonly Dictionary<string, object[]> answers = new Dictionary<string, object[]>();

    /// <summary>
    /// The elements of a collection, in order.
    /// </summary>
    public List<object> Items { get; } = new List<object>();

    /// <summary>
    /// The property values that the host holds, under their DispId (or member name where there is
    /// none).
    /// </summary>
    public Dictionary<object, object> Properties { get; } = new Dictionary<object, object>();

    public List<Call> Calls { get; } = new List<Call>();

    public static T Create<T>() => (T)Create(typeof(T));

    public static object Create(Type type) => Create(type, typeof(HostStandIn));

    public static HostStandIn Of(object obj) => (HostStandIn)obj;

    /// <summary>
    /// Sets what the host answers to a call of the member: its out and ref parameters in order, then
    /// its return value.
    /// </summary>
    public HostStandIn Answer(string member, params object[] values)
    {
        answers[member] = values;
        return this;
    }

    protected override object Invoke(MethodInfo method, object[] args)
    {
        PropertyInfo property = method.DeclaringType.GetProperties().FirstOrDefault(p => p.GetMethod == method || p.SetMethod == method);
        int? dispId = (method.GetCustomAttribute<DispIdAttribute>() ?? property?.GetCustomAttribute<DispIdAttribute>())?.Value;
        string member = property?.Name ?? method.Name;
        object key = dispId ?? (object)member;
        Type result = method.ReturnType;
        if (property != null && method == property.SetMethod && args.Length == 1)
        {
            Properties[key] = args[0];
            return null;
        }
        if (property != null && args.Length == 0)
        {
            if (member == "Count")
                return Items.Count;
            if (Properties.TryGetValue(key, out object value))
                return value;
            if (!answers.ContainsKey(member) && result.IsInterface)
                return Properties[key] = Create(result);
        }
        else if (member == "Item")
            return args[0] is string name ? Items.First(item => Equals(NameOf(item), name)) : Items[Convert.ToInt32(args[0]) - 1];
        else if (member == "GetEnumerator")
            return Items.GetEnumerator();
        Calls.Add(new Call(dispId, member, (object[])args.Clone()));
        ParameterInfo[] parameters = method.GetParameters();
        int handBack = Array.FindIndex(parameters, p => p.IsOut && p.ParameterType == typeof(object).MakeByRefType());
        if (member.StartsWith("Add") && (result.IsInterface || handBack >= 0))
        {
            Type item = method.DeclaringType.GetMethod("Item")?.ReturnType;
            object added = Create(result.IsInterface ? result : item);
            Items.Add(item == null || item.IsInstanceOfType(added) ? added : Create(item));
            if (result.IsInterface)
                return added;
            args[handBack] = added;
            return null;
        }
        object[] values = answers.GetValueOrDefault(member, Array.Empty<object>());
        int next = 0;
        for (int i = 0; i < parameters.Length; i++)
        {
            if (!parameters[i].ParameterType.IsByRef)
                continue;
            if (next < values.Length)
                args[i] = values[next++];
            else if (parameters[i].IsOut && !parameters[i].IsIn)
                args[i] = DefaultOf(parameters[i].ParameterType.GetElementType());
        }
        return next < values.Length ? values[next] : DefaultOf(result);
    }

    static object DefaultOf(Type type) => type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;

    static object NameOf(object item) => item.GetType().GetInterfaces().Select(i => i.GetProperty("Name")).FirstOrDefault(p => p != null)?.GetValue(item);
}
