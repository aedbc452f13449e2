// Plays the host's part, as a Unity scene would: builds objects with the project's components,
// fills their fields as the Inspector would, and prints what the project's code gives back.
using System;
using A;
using UnityEngine;

static class Program
{
    /// <summary>
    /// Creates a named GameObject and parents it under the given component's object, so the new
    /// object counts as that component's child in the hierarchy.
    /// </summary>
    static GameObject Child(Component parent, string name)
    {
        GameObject child = new GameObject(name);
        child.transform.SetParent(parent.transform);
        return child;
    }

    static void Main()
    {
        // The talent tree: a group buff at the root, presets under it.
        XUB root = new GameObject("group buff").AddComponent<XUB>();
        root.aw = new WUB { am = 5f };
        root.ax = new GameObject("buff effect");
        root.ay = 2.5f;
        CTB area = Child(root, "area damage").AddComponent<CTB>();
        area.h = new BTB { g = "fire" };
        // The tests expect a child with no preset component, like this one, to be left out of
        // root.C().
        Child(root, "helper without preset");
        VSB critical = Child(root, "critical damage").AddComponent<VSB>();
        critical.a = new TSB { B = 30 };
        // The tests expect grandchildren such as this one to be left out of root.C().
        Child(area, "grandchild").AddComponent<VVB>().bz = new UVB { B = "not gathered" };

        KSB[] talents = root.C();
        Console.WriteLine("root.C(): " + talents.Length + " talents");
        foreach (KSB talent in talents)
        {
            // KSB does not expose gameObject here, so each talent is cast to Component; the cast
            // throws for any element that is not a Component.
            Console.WriteLine("  " + ((Component)talent).gameObject.name + ", " + talent.C().Length + " below it");
        }
        // These assignments compile without a cast, so each component can be used through the type
        // named on the left.
        LSB<WUB> buff = root;
        LSB<BTB> areaSettings = area;
        LSB<TSB> criticalSettings = critical;
        Console.WriteLine("group buff aoe distance: " + buff.B().am);
        Console.WriteLine("area damage effect: " + areaSettings.B().g);
        Console.WriteLine("critical damage bonus: " + criticalSettings.B().B);
        NSB groupBuff = root;
        Console.WriteLine("group buff object: " + groupBuff.E().name + ", strength " + groupBuff.G());

        // An accessory whose talents are the presets above.
        AccessoryPreset accessory = new GameObject("accessory").AddComponent<AccessoryPreset>();
        accessory.prefabAt = "head";
        // The accessory's talents are the same area and critical components built above, not new
        // objects.
        accessory.talents = new USB[] { area, critical };
        JSB accessoryData = accessory;
        Console.WriteLine("accessory at " + accessoryData.C() + ", talents: " + accessoryData.E().Length);

        // Idle-action speeds.
        Animation animation = new GameObject("soldier").AddComponent<Animation>();
        AnimationClip idle = new AnimationClip { name = "idle" };
        AnimationClip stretch = new AnimationClip { name = "stretch" };
        animation.AddClip(idle, idle.name);
        animation.AddClip(stretch, stretch.name);
        // Only the dz and C slots get a clip and speed here; the other slots stay unset.
        CXB idleActions = new CXB { dz = idle, ea = 0.8f, C = stretch, eb = 1.2f };
        idleActions.B(animation);
        Console.WriteLine("after B(animation): idle " + animation["idle"].speed + ", stretch " + animation["stretch"].speed);
        // The tests expect JUB.C to pick clip C and scale its speed by the factor, so 1.2 times
        // 0.5 gives 0.6.
        AnimationClip picked = idleActions.B(animation, JUB.C, 0.5f);
        Console.WriteLine("after B(animation, JUB.C, 0.5): picked " + picked.name + ", idle " + animation["idle"].speed + ", stretch " + animation["stretch"].speed);

        // Stats and a float kept as bits.
        DYB stats = new DYB { fw = OYB.B(3), fx = OYB.B(4), fy = OYB.B(5), E = OYB.B(6) };
        // Both calls take a fresh DYB as the second operand and, per the tests, leave stats
        // unchanged.
        DYB sum = DYB.D(stats, new DYB());
        DYB product = DYB.C(stats, new DYB());
        Console.WriteLine("sum: " + OYB.C(sum.fw) + " " + OYB.C(sum.fx) + " " + OYB.C(sum.fy) + " " + OYB.C(sum.E));
        Console.WriteLine("product: " + OYB.C(product.fw) + " " + OYB.C(product.fx) + " " + OYB.C(product.fy) + " " + OYB.C(product.E));
        SUB kept = new SUB(1.5f);
        Console.WriteLine("SUB: " + kept.B());
        // The tests expect B() to return the value last given to gz, here -2.25.
        kept.gz(-2.25f);
        Console.WriteLine("SUB after gz: " + kept);
    }
}
