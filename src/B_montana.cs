/*
 * Stores data that Unity fills from the Inspector: a reference to an a_global object, two
 * integers, and a set of Sprite assets. The class declares no methods here, so these fields act
 * only as storage on the component.
 */
using UnityEngine;
using System;
[Serializable]
public partial class B_montana : MonoBehaviour
{
    public a_global qw;
    /// <summary>
    /// zona and lugar start at 0 unless the Inspector or a scene sets another value.
    /// </summary>
    public int zona;
    public int lugar;
    /// <summary>
    /// Unity serializes these public Sprite fields and sets them in the Inspector. Any field left
    /// unassigned is null at runtime, so code that reads one must allow for that.
    /// </summary>
    public Sprite im_0_0;
    public Sprite im_6_0;
    public Sprite im_6_1;
    public Sprite im_7_0;
    public Sprite im_7_1;
    public Sprite im_7_3;
    public Sprite im_8_0;
    public Sprite im_8_1;
    public Sprite im_9_0;
    public Sprite im_10_0;
    public Sprite im_10_1;
    public Sprite im_11_0;
    public Sprite im_11_1;
    public Sprite im_11_2;
    public Sprite im_12_0;
    public Sprite im_12_3;
    public Sprite im_13_0;
    public Sprite im_13_1;
    public Sprite im_13_3;
    public Sprite im_14_0;
    public Sprite im_14_1;
    public Sprite im_15_0;
    public Sprite im_15_1;
    public Sprite im_16_0;
    public Sprite im_16_1;
    public Sprite im_17_0;
    public Sprite im_17_1;
    public Sprite im_19_0;
    public Sprite im_19_1;
    public Sprite im_20_0;
    public Sprite im_20_1;
    public Sprite im_21_0;
    public Sprite im_21_1;
    public Sprite im_22_0;
    public Sprite im_22_1;
    public Sprite im_23_0;
    public Sprite im_23_1;
    public Sprite im_23_2;
    public Sprite im_24_0;
    public Sprite im_24_1;
    public Sprite im_24_2;
    public Sprite im_24_3;
    public Sprite im_24_4;
    public Sprite im_25_0;
    public Sprite im_25_2;
    public Sprite im_26_0;
    public Sprite im_26_1;
    public Sprite im_27_0;
    public Sprite im_27_1;
    public Sprite im_27_2;
    public Sprite im_28_0;
    public Sprite im_28_1;
    public Sprite im_29_0;
    public Sprite im_30_0;
    public Sprite im_30_1;
    public Sprite im_30_2;
    public Sprite im_30_3;
    public Sprite im_30_4;
    public Sprite im_30_5;
    public Sprite im_30_6;
    public Sprite im_30_7;
    public Sprite im_30_9;
    /// <summary>
    /// Suffixes B, C and D are plain field names, and nothing shown ranks them against the numeric
    /// suffixes.
    /// </summary>
    public Sprite im_30_B;
    public Sprite im_30_C;
    public Sprite im_30_D;
    public Sprite im_30_19;
    public Sprite im_30_20;
    public Sprite victoria;
}
