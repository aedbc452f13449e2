/*
 * Checks the preset components built into a hierarchy: gathering of child presets through C(), the
 * settings and objects they hand out, and the accessory's talents array. Each test builds its own
 * GameObjects, parents them with Child, then reads the components back through the KSB, LSB, MSB,
 * NSB and JSB types.
 */
using A;
using UnityEngine;
using Xunit;

public class PresetTests
{
    static GameObject Child(Component parent, string name)
    {
        GameObject child = new GameObject(name);
        child.transform.SetParent(parent.transform);
        return child;
    }

    [Fact]
    public void A_preset_gathers_its_children_presets_in_hierarchy_order()
    {
        XUB root = new GameObject("root").AddComponent<XUB>();
        CTB first = Child(root, "first").AddComponent<CTB>();
        VSB second = Child(root, "second").AddComponent<VSB>();
        ZWB third = Child(root, "third").AddComponent<ZWB>();

        // The expected order matches the order the children were parented, and the three children
        // hold three different component types.
        Assert.Equal(new KSB[] { first, second, third }, root.C());
    }

    [Fact]
    public void Gathering_skips_plain_children_and_grandchildren_and_takes_the_first_preset_of_a_child()
    {
        CTB root = new GameObject("root").AddComponent<CTB>();
        Child(root, "helper");
        GameObject several = Child(root, "several");
        VSB firstOnChild = several.AddComponent<VSB>();
        several.AddComponent<BXB>();
        // The grandchild sits under several, not under root, so it is expected to be absent from
        // root's result.
        Child(firstOnChild, "grandchild").AddComponent<KWB>();

        // Only the first component on several, VSB, is expected; BXB added after it and the plain
        // helper are not.
        Assert.Equal(new KSB[] { firstOnChild }, root.C());
    }

    [Fact]
    public void A_preset_with_no_children_gives_an_empty_array()
    {
        KSB[] talents = new GameObject("alone").AddComponent<BXB>().C();

        Assert.NotNull(talents);
        Assert.Empty(talents);
    }

    [Fact]
    public void A_preset_hands_on_the_settings_and_object_it_holds()
    {
        BVB summon = new GameObject("summon").AddComponent<BVB>();
        summon.bk = new AVB();
        summon.bl = new GameObject("summoned");
        XUB groupBuff = new GameObject("group buff").AddComponent<XUB>();
        groupBuff.aw = new WUB();
        groupBuff.ax = new GameObject("buff effect");

        MSB<AVB> withObject = summon;
        LSB<WUB> settings = groupBuff;
        NSB buff = groupBuff;
        Assert.Same(summon.bk, withObject.B());
        Assert.Same(summon.bl, withObject.D());
        Assert.Same(groupBuff.aw, settings.B());
        Assert.Same(groupBuff.ax, buff.E());
        // G() is expected to give 1 here, where the group buff's ay was never set.
        Assert.Equal(1f, buff.G());
    }

    [Fact]
    public void The_accessory_hands_on_its_own_talents_array()
    {
        AccessoryPreset accessory = new GameObject("accessory").AddComponent<AccessoryPreset>();
        accessory.talents = new USB[] { new GameObject("a").AddComponent<CTB>() };
        CTB replacement = new GameObject("b").AddComponent<CTB>();

        JSB data = accessory;
        KSB[] talents = data.E();
        // Writing into the returned array is expected to show up in accessory.talents, since both
        // refer to one array.
        talents[0] = replacement;

        Assert.Same(accessory.talents, talents);
        Assert.Same(replacement, accessory.talents[0]);
    }
}
