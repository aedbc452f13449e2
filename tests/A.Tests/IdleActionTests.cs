/*
 * Checks how CXB applies its clip slots to an Animation: each test registers clips on one
 * Animation, fills some CXB slots with clips and speeds, calls B, then reads the resulting
 * AnimationState speeds. xUnit builds a new class instance per test, so each test starts with its
 * own soldier object and clip states.
 */
using System;
using System.IO;
using A;
using UnityEngine;
using Xunit;

public class IdleActionTests
{
    readonly Animation animation = new GameObject("soldier").AddComponent<Animation>();

    /// <summary>
    /// Registers the clip under its own name so that animation[name] finds its state afterwards.
    /// </summary>
    AnimationClip Clip(string name)
    {
        AnimationClip clip = new AnimationClip { name = name };
        animation.AddClip(clip, name);
        return clip;
    }

    [Fact]
    public void Every_filled_slot_sets_its_clips_speed()
    {
        CXB idle = new CXB { dz = Clip("dz"), ea = 0.5f, C = Clip("C"), eb = 2f, V = Clip("V"), er = 3f };

        idle.B(animation);

        Assert.Equal(0.5f, animation["dz"].speed);
        Assert.Equal(2f, animation["C"].speed);
        Assert.Equal(3f, animation["V"].speed);
    }

    [Fact]
    public void Only_JUB_C_scales_by_the_factor()
    {
        CXB idle = new CXB { C = Clip("C"), eb = 1.2f, D = Clip("D"), ec = 2f };

        Assert.Same(idle.C, idle.B(animation, JUB.C, 0.5f));
        Assert.Same(idle.D, idle.B(animation, JUB.D, 0.5f));

        // 1.2 times 0.5 is not exact in float arithmetic, so the comparison allows five decimal
        // places; D's speed 2 is expected unscaled.
        Assert.Equal(0.6f, animation["C"].speed, 5);
        Assert.Equal(2f, animation["D"].speed);
    }

    [Fact]
    public void A_crossed_case_and_an_unlisted_value_pick_their_slots()
    {
        CXB idle = new CXB { dz = Clip("dz"), ea = 0.7f, N = Clip("N"), ek = 4f, P = Clip("P"), em = 5f };

        Assert.Same(idle.N, idle.B(animation, JUB.P, 1f));
        Assert.Same(idle.dz, idle.B(animation, JUB.B, 1f));

        Assert.Equal(4f, animation["N"].speed);
        // P was never picked, so its state keeps the default speed of one.
        Assert.Equal(1f, animation["P"].speed);
        Assert.Equal(0.7f, animation["dz"].speed);
    }

    [Fact]
    public void An_empty_slot_gives_null_and_a_missing_clip_is_left_alone()
    {
        CXB idle = new CXB { G = new AnimationClip { name = "never added" }, ee = 3f, H = new AnimationClip() };

        Assert.Null(idle.B(animation, JUB.E, 1f));
        Assert.Same(idle.G, idle.B(animation, JUB.G, 1f));
        Assert.Same(idle.H, idle.B(animation, JUB.H, 1f));
        Assert.Null(animation["never added"]);
    }

    [Fact]
    public void Without_an_animation_the_clip_is_logged_as_not_existing()
    {
        AnimationClip clip = Clip("wave");
        CXB idle = new CXB { dz = clip, ea = 2f };
        StringWriter log = new StringWriter();
        TextWriter error = Console.Error;
        // Error output is captured to check the logged message, and restored in finally so a
        // failing assertion does not leave it redirected for other tests.
        Console.SetError(log);
        try
        {
            Assert.Same(clip, idle.B(null, JUB.B, 1f));
        }
        finally
        {
            Console.SetError(error);
        }

        Assert.Equal("wave is Not Exist", log.ToString().Trim());
        Assert.Equal(1f, animation["wave"].speed);
    }
}
