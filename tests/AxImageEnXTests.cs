/*
 * Checks the declared public instance properties of AxImageEnX through reflection. With ocx set to
 * a StandInOcx proxy, each of the 39 properties reads back the value set on it. With no control
 * created, each get and each set throws InvalidActiveXStateException, whose text names the
 * property and PropertyGet or PropertySet.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxImageEnXLibrary;
using ImageEnXLibrary;
using Stubs;
using Xunit;

public class AxImageEnXTests
{
    private static readonly PropertyInfo[] Properties = typeof(AxImageEnX).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);

    /// <summary>
    /// Gives each property a value of its type that differs by index. A bool alternates with i, an
    /// int is 100 + i, and any other type gets a string: a property X at index 3 gets "X3".
    /// </summary>
    private static object ValueFor(PropertyInfo property, int i)
    {
        if (property.PropertyType == typeof(bool))
            return i % 2 == 0;
        if (property.PropertyType == typeof(int))
            return 100 + i;
        return property.Name + i;
    }

    [Fact]
    public void PropertiesReadAndSetTheControls()
    {
        using (var ax = new AxImageEnX())
        {
            // Assigning ocx without AttachInterfaces gives the properties an IImageEnX to call
            // without creating a control.
            ax.ocx = (IImageEnX)new StandInOcx(typeof(IImageEnX)).GetTransparentProxy();
            Assert.Equal(39, Properties.Length);
            for (int i = 0; i < Properties.Length; i++)
                Properties[i].SetValue(ax, ValueFor(Properties[i], i));
            for (int i = 0; i < Properties.Length; i++)
                Assert.Equal(ValueFor(Properties[i], i), Properties[i].GetValue(ax));
        }
    }

    [Fact]
    public void WithoutAControlEachPropertyRefusesNamingItself()
    {
        using (var ax = new AxImageEnX())
        {
            foreach (var property in Properties)
            {
                // Unwrap rethrows the inner exception that reflection wraps, so Assert.Throws sees
                // the InvalidActiveXStateException itself.
                var get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => Unwrap(() => property.GetValue(ax)));
                Assert.Contains(property.Name, get.ToString());
                Assert.Contains("PropertyGet", get.ToString());
                var set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => Unwrap(() => property.SetValue(ax, ValueFor(property, 0))));
                Assert.Contains(property.Name, set.ToString());
                Assert.Contains("PropertySet", set.ToString());
            }
        }
    }

    private static void Unwrap(System.Action call)
    {
        try
        {
            call();
        }
        catch (TargetInvocationException e)
        {
            throw e.InnerException;
        }
    }
}
