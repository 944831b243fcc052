using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

// Builds the argument list of a typed AddXRow or Insert method: each argument gets a value of its own,
// derived from its position, that fits the column of the same name, unless replace names it.
static class Values
{
    public static object[] For(MethodInfo method, DataTable table, IDictionary<string, object> replace = null)
    {
        return method.GetParameters().Select(p => replace != null && replace.ContainsKey(p.Name) ? replace[p.Name] : Make(p, table)).ToArray();
    }

    static object Make(ParameterInfo p, DataTable table)
    {
        if (p.ParameterType != typeof(string)) return (decimal)(p.Position + 1);
        string text = "S" + p.Position;
        int max = table.Columns[p.Name].MaxLength;
        return max > 0 && text.Length > max ? text.Substring(text.Length - max) : text;
    }

    public static object[] Call(object target, string name, DataTable table, IDictionary<string, object> replace = null)
    {
        MethodInfo method = target.GetType().GetMethods().Single(m => m.Name == name && m.GetParameters().Length > 1);
        object[] args = For(method, table, replace);
        try
        {
            method.Invoke(target, args);
        }
        catch (TargetInvocationException e)
        {
            throw e.InnerException;
        }
        return args;
    }
}
