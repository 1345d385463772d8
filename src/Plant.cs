/*
 * Keeps pointer-sized handles for the fields and methods of the native Plant behaviour, one static
 * readonly entry per member, so managed code built on Il2CppInterop can refer to that class member
 * by member. Field handles come first and method handles follow, ending with the constructor.
 * Every entry is static, so one set of handles serves all Plant objects, and readonly means none
 * can be reassigned after the type is initialized. No instance state is declared, so the class
 * adds nothing per object beyond what MonoBehaviour already carries.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2Cpp
{
    public partial class Plant : MonoBehaviour
    {
        /// <summary>
        /// nint is a native-sized integer: four bytes in a 32-bit process and eight in a 64-bit
        /// one. That lets each entry hold a raw handle without an unsafe pointer type. This entry
        /// and the ones below it, down to the one for shoot, each stand for a single native field,
        /// and the text after the prefix is that field's name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mouseCollider;

        /// <summary>
        /// Max health and current health are separate fields, so each has its own handle. A handle
        /// identifies the field itself, not the value stored in it, so it does not change as a
        /// plant's health goes up or down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_thePlantMaxHealth;

        private static readonly nint NativeFieldInfoPtr_thePlantHealth;

        private static readonly nint NativeFieldInfoPtr_attackDamage;

        private static readonly nint NativeFieldInfoPtr_thePlantAttackInterval;

        private static readonly nint NativeFieldInfoPtr_thePlantProduceInterval;

        private static readonly nint NativeFieldInfoPtr_isLily;

        private static readonly nint NativeFieldInfoPtr_invincible;

        private static readonly nint NativeFieldInfoPtr_isShort;

        private static readonly nint NativeFieldInfoPtr_board;

        /// <summary>
        /// The pumpkin field and the Pumpkin getter further down are distinct members with separate
        /// handles, so one cannot be used in place of the other.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_pumpkin;

        private static readonly nint NativeFieldInfoPtr_shadow;

        private static readonly nint NativeFieldInfoPtr_startPos;

        private static readonly nint NativeFieldInfoPtr_thePlantColumn;

        private static readonly nint NativeFieldInfoPtr_thePlantRow;

        private static readonly nint NativeFieldInfoPtr_magnetCount;

        private static readonly nint NativeFieldInfoPtr_theLevel;

        private static readonly nint NativeFieldInfoPtr_thePlantSpeed;

        private static readonly nint NativeFieldInfoPtr_thePlantAttackCountDown;

        private static readonly nint NativeFieldInfoPtr_thePlantProduceCountDown;

        private static readonly nint NativeFieldInfoPtr_attributeCountdown;

        private static readonly nint NativeFieldInfoPtr_lightCountDown;

        private static readonly nint NativeFieldInfoPtr_flashCountDown;

        private static readonly nint NativeFieldInfoPtr_wheatTime;

        private static readonly nint NativeFieldInfoPtr_brightness;

        /// <summary>
        /// The field name is kept exactly as written here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_lastTakeDamgeTime;

        private static readonly nint NativeFieldInfoPtr_disappearTime;

        private static readonly nint NativeFieldInfoPtr_isFlashing;

        private static readonly nint NativeFieldInfoPtr_isFromWheat;

        private static readonly nint NativeFieldInfoPtr_alwaysLightUp;

        private static readonly nint NativeFieldInfoPtr_isCrashed;

        private static readonly nint NativeFieldInfoPtr_melonSputter;

        private static readonly nint NativeFieldInfoPtr_dieMeansLose;

        private static readonly nint NativeFieldInfoPtr_isGray;

        private static readonly nint NativeFieldInfoPtr_isConnected;

        private static readonly nint NativeFieldInfoPtr_keepShooting;

        private static readonly nint NativeFieldInfoPtr_waitingDestory;

        private static readonly nint NativeFieldInfoPtr_targetBox;

        private static readonly nint NativeFieldInfoPtr_moveTime;

        /// <summary>
        /// One handle covers the whole timers field, whatever it holds. Its elements have no
        /// handles of their own.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_timers;

        private static readonly nint NativeFieldInfoPtr_disableCount;

        private static readonly nint NativeFieldInfoPtr_puffPlace;

        private static readonly nint NativeFieldInfoPtr_baseLayer;

        private static readonly nint NativeFieldInfoPtr_currentLightLevel;

        private static readonly nint NativeFieldInfoPtr_p;

        private static readonly nint NativeFieldInfoPtr_thePlantStage;

        private static readonly nint NativeFieldInfoPtr_thePlantType;

        private static readonly nint NativeFieldInfoPtr_theLilyType;

        private static readonly nint NativeFieldInfoPtr_firstParent;

        private static readonly nint NativeFieldInfoPtr_secondParent;

        private static readonly nint NativeFieldInfoPtr_zombieLayer;

        private static readonly nint NativeFieldInfoPtr_plantLayer;

        private static readonly nint NativeFieldInfoPtr_theStatus;

        private static readonly nint NativeFieldInfoPtr_next;

        private static readonly nint NativeFieldInfoPtr_pre;

        private static readonly nint NativeFieldInfoPtr_bulletLayer;

        private static readonly nint NativeFieldInfoPtr_plantTag;

        private static readonly nint NativeFieldInfoPtr_anim;

        private static readonly nint NativeFieldInfoPtr_healthText;

        private static readonly nint NativeFieldInfoPtr_healthTextShadow;

        private static readonly nint NativeFieldInfoPtr_levelIcon;

        private static readonly nint NativeFieldInfoPtr_targetPlant;

        private static readonly nint NativeFieldInfoPtr_targetZombie;

        private static readonly nint NativeFieldInfoPtr_freeMoving;

        private static readonly nint NativeFieldInfoPtr_dying;

        private static readonly nint NativeFieldInfoPtr_zombieList;

        private static readonly nint NativeFieldInfoPtr_theOriginSpeed;

        private static readonly nint NativeFieldInfoPtr_vision;

        private static readonly nint NativeFieldInfoPtr_potLayer;

        private static readonly nint NativeFieldInfoPtr_spriteRenderers;

        private static readonly nint NativeFieldInfoPtr_rb;

        private static readonly nint NativeFieldInfoPtr_attackAdder;

        private static readonly nint NativeFieldInfoPtr_exchangeSpeed;

        private static readonly nint NativeFieldInfoPtr_fallSpeed;

        private static readonly nint NativeFieldInfoPtr_falling;

        private static readonly nint NativeFieldInfoPtr_regeneration;

        /// <summary>
        /// This is the last field handle; the method handles begin on the next entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_shoot;

        /// <summary>
        /// From here on, each entry names a native method. The suffix after the method name spells
        /// out access, modifiers, return type and parameter types, and it ends with an index, which
        /// is 0 for every entry in this class. For example, Awake_Protected_Virtual_New_Void_0
        /// reads as a protected virtual method that returns Void and takes no parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_FirstMeet_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

        /// <summary>
        /// Update and FixedUpdate are the names Unity calls on a MonoBehaviour every frame and on
        /// every physics step. Here only their native handles are kept.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_TryBeDisable_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_TryBeActive_Public_Void_0;

        /// <summary>
        /// The Boolean after the access word is the return type, and no parameter types follow, so
        /// this method takes no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CheckOrActive_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetGray_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetWheat_Public_Void_0;

        /// <summary>
        /// The last type is the parameter: this method takes one GameObject and returns Void.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSpriteRenderers_Private_Void_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_FlashUpdate_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_PlantUpdate_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_PositionUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveTowards_Private_Void_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_MovePosition_Private_Void_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_SupplyPlantsInBejaw_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveRestPlantsInBejaw_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ClearInBejaw_Private_Void_0;

        /// <summary>
        /// Parameter types are listed in declaration order after the return type. Near therefore
        /// returns a Boolean and takes two Vector2 values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Near_Private_Boolean_Vector2_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_MoveBox_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitHealth_Public_Void_0;

        /// <summary>
        /// Here the return type is GameObject and the parameters are a String and then an Int32.
        /// The first type after the access words is the return type, not a parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetHealth_Private_GameObject_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_UpdateHealthText_Public_Void_0;

        /// <summary>
        /// TakeDamage takes two Int32 arguments and returns Void, while GetDamage below it takes
        /// one Int32 and returns an Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_New_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Instead_Protected_Virtual_New_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_WheatUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_FlashOnce_Public_Void_0;

        /// <summary>
        /// Die and DieEvent further down both take a DieReason, but they have different names, so
        /// each gets its own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_New_Void_DieReason_0;

        /// <summary>
        /// Crashed takes two Int32 values followed by a Zombie, in that order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Crashed_Public_Virtual_New_Void_Int32_Int32_Zombie_0;

        private static readonly nint NativeMethodInfoPtr_RemoveFromList_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SearchGoldMagnet_Protected_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetBrightness_Public_Virtual_New_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_Recover_Public_Virtual_New_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_New_Void_DieReason_0;

        private static readonly nint NativeMethodInfoPtr_GiveSunInIZ_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0;

        private static readonly nint NativeMethodInfoPtr_AttackLandZombie_Protected_Boolean_Zombie_0;

        private static readonly nint NativeMethodInfoPtr_SetColor_Public_Void_GameObject_Color_0;

        /// <summary>
        /// OnMove takes four Int32 arguments; OnCreate just below takes two.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnMove_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_Int32_Int32_0;

        /// <summary>
        /// AdjustPositionY and AdjustY have the same shape, one Single in and Void out. Because
        /// their names differ, each keeps index 0 and its own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AdjustPositionY_Public_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_AdjustY_Public_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SearchBoss_Protected_Virtual_New_GameObject_0;

        /// <summary>
        /// UseItem takes a BucketType followed by a Bucket and returns a Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UseItem_Public_Virtual_New_Boolean_BucketType_Bucket_0;

        private static readonly nint NativeMethodInfoPtr_UpdateMagnetCount_Public_Virtual_New_Void_Int32_0;

        /// <summary>
        /// Entries that begin with get_ are property getters, and the second get in the suffix
        /// marks them as such. None of them has parameter types, so WithGoldPot returns a Boolean
        /// and PotType returns a PlantType.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_WithGoldPot_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_PotType_Public_get_PlantType_0;

        private static readonly nint NativeMethodInfoPtr_get_Pumpkin_Public_get_Plant_0;

        private static readonly nint NativeMethodInfoPtr_get_Ladder_Public_get_GridItem_0;

        /// <summary>
        /// AdjustDamage takes a PlantDamageAdder, a Single and a PlantType, in that order, and
        /// returns Void.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AdjustDamage_Public_Void_PlantDamageAdder_Single_PlantType_0;

        private static readonly nint NativeMethodInfoPtr_InitPlant_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Connected_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_DisConnected_Public_Void_0;

        /// <summary>
        /// The first Boolean is the return type; Int32 and the second Boolean are the two
        /// parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Upgrade_Public_Boolean_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_UpgradeEvent_Protected_Virtual_New_Void_Int32_0;

        /// <summary>
        /// The four Same getters each return a Plant and take no arguments, so they differ only in
        /// their names and handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0;

        private static readonly nint NativeMethodInfoPtr_get_SameLower_Public_get_Plant_0;

        private static readonly nint NativeMethodInfoPtr_get_SameLeft_Public_get_Plant_0;

        private static readonly nint NativeMethodInfoPtr_get_SameRight_Public_get_Plant_0;

        /// <summary>
        /// _ctor with a Void return and no parameter types marks the constructor that takes no
        /// arguments; its handle is the last entry in the class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
