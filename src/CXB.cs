/*
 * Serializable table of eighteen AnimationClip slots, each paired with a float speed starting at
 * 1, for a legacy Unity Animation. B(Animation) pushes every pair's speed onto that Animation,
 * while B(Animation, JUB, float) picks one pair by action, sets its speed and returns its clip.
 * Both rely on SetClipSpeed, which finds the AnimationState by the clip's name.
 */
using System;
using UnityEngine;

namespace A
{
    /// <summary>
    /// 官兵待机动作
    /// </summary>
    [Serializable]
    public class CXB
    {
        /// <summary>
        /// dz and ea form the fallback pair that the action overload uses for any JUB value lacking
        /// a case of its own.
        /// </summary>
        public AnimationClip dz;

        /// <summary>
        /// Each speed goes straight to AnimationState.speed, so 1 is normal rate and 0.5 half rate.
        /// </summary>
        public float ea = 1f;

        public AnimationClip C;

        public float eb = 1f;

        public AnimationClip D;

        public float ec = 1f;

        public AnimationClip E;

        public float ed = 1f;

        public AnimationClip G;

        public float ee = 1f;

        public AnimationClip H;

        public float ef = 1f;

        public AnimationClip I;

        public float eg = 1f;

        public AnimationClip J;

        public float eh = 1f;

        public AnimationClip K;

        public float ei = 1f;

        public AnimationClip M;

        public float ej = 1f;

        public AnimationClip N;

        public float ek = 1f;

        public AnimationClip O;

        public float el = 1f;

        public AnimationClip P;

        public float em = 1f;

        public AnimationClip Q;

        public float en = 1f;

        public AnimationClip R;

        public float eo = 1f;

        public AnimationClip S;

        public float ep = 1f;

        public AnimationClip U;

        public float eq = 1f;

        public AnimationClip V;

        public float er = 1f;

        /// <summary>
        /// Returns the clip it was given on every path, so the action overload can return the
        /// result directly. A null clip, a null Animation (which also logs an error) or a clip with
        /// no state on the Animation leaves every speed unchanged.
        /// </summary>
        private AnimationClip SetClipSpeed(Animation animation, AnimationClip clip, float speed)
        {
            if (clip == null)
            {
                return clip;
            }

            if (animation == null)
            {
                Debug.LogError(clip.name + " is Not Exist");
                return clip;
            }

            // The indexer looks up by name, so a clip never added to this Animation gives null
            // here and is skipped.
            AnimationState animationState = animation[clip.name];
            if (animationState == null)
            {
                return clip;
            }

            animationState.speed = speed;
            return clip;
        }

        /// <summary>
        /// Sets all eighteen speeds in one pass; any pair whose clip is empty or unknown to
        /// animation is skipped.
        /// </summary>
        public void B(Animation animation)
        {
            SetClipSpeed(animation, dz, ea);
            SetClipSpeed(animation, C, eb);
            SetClipSpeed(animation, D, ec);
            SetClipSpeed(animation, E, ed);
            SetClipSpeed(animation, G, ee);
            SetClipSpeed(animation, H, ef);
            SetClipSpeed(animation, I, eg);
            SetClipSpeed(animation, J, eh);
            SetClipSpeed(animation, K, ei);
            SetClipSpeed(animation, M, ej);
            SetClipSpeed(animation, N, ek);
            SetClipSpeed(animation, O, el);
            SetClipSpeed(animation, P, em);
            SetClipSpeed(animation, Q, en);
            SetClipSpeed(animation, R, eo);
            SetClipSpeed(animation, S, ep);
            SetClipSpeed(animation, U, eq);
            SetClipSpeed(animation, V, er);
        }

        /// <summary>
        /// Returns null when the chosen slot is empty. Pairs follow the cases, not matching
        /// letters: JUB.P uses N, JUB.S uses O, JUB.N uses P, JUB.U uses R, JUB.O uses S and JUB.R
        /// uses U.
        /// </summary>
        public AnimationClip B(Animation animation, JUB action, float speedFactor)
        {
            switch (action)
            {
                case JUB.C:
                    // Only this case scales by speedFactor. For example, eb 1.2 and speedFactor 0.5
                    // give 0.6. All other cases ignore speedFactor.
                    return SetClipSpeed(animation, C, eb * speedFactor);
                case JUB.D:
                    return SetClipSpeed(animation, D, ec);
                case JUB.E:
                    return SetClipSpeed(animation, E, ed);
                case JUB.G:
                    return SetClipSpeed(animation, G, ee);
                case JUB.H:
                    return SetClipSpeed(animation, H, ef);
                case JUB.I:
                    return SetClipSpeed(animation, I, eg);
                case JUB.J:
                    return SetClipSpeed(animation, J, eh);
                case JUB.K:
                    return SetClipSpeed(animation, K, ei);
                case JUB.M:
                    return SetClipSpeed(animation, M, ej);
                case JUB.P:
                    return SetClipSpeed(animation, N, ek);
                case JUB.S:
                    return SetClipSpeed(animation, O, el);
                case JUB.N:
                    return SetClipSpeed(animation, P, em);
                case JUB.Q:
                    return SetClipSpeed(animation, Q, en);
                case JUB.U:
                    return SetClipSpeed(animation, R, eo);
                case JUB.O:
                    return SetClipSpeed(animation, S, ep);
                case JUB.R:
                    return SetClipSpeed(animation, U, eq);
                case JUB.V:
                    return SetClipSpeed(animation, V, er);
                default:
                    return SetClipSpeed(animation, dz, ea);
            }
        }
    }
}
