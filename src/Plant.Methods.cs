/*
 * Exposes the native Plant class from Assembly-CSharp to managed code as a MonoBehaviour wrapper,
 * and every member forwards to native code through the IL2CPP runtime. The static constructor runs
 * first. It resolves the native class, then caches native field handles by name and native method
 * handles by token into static fields that the wrappers read on each call. Each method and
 * property getter follows one path: check that this wraps a native object, pack any arguments into
 * a stack array of pointers, call il2cpp_runtime_invoke, rethrow any native exception, then unbox
 * or wrap the result. Members declared virtual first look up the override on the object's runtime
 * class, while the rest invoke their cached handle directly.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class Plant : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before any other member of Plant is used, so every handle below is set before
        /// the first wrapper call. Each lookup after the first line takes NativeClassPtr as input,
        /// so moving any lookup above the class resolution would make it search with an unset class
        /// pointer.
        /// </summary>
        static Plant()
        {
            // Finds the class by assembly file name, an empty namespace and the class name. The
            // pointer goes into the generic store keyed by Plant, where the parameterless
            // constructor below reads it to allocate new objects.
            Il2CppClassPointerStore<Plant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plant");
            // Runs the native class initializer before any field or method handle is looked up, so
            // the native static state of Plant exists before any wrapper touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant>.NativeClassPtr);
            // Each field handle is found by its exact native name. The strings must match the
            // native spelling character for character, so names such as lastTakeDamgeTime and
            // waitingDestory are kept exactly as they stand.
            Plant.NativeFieldInfoPtr_mouseCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "mouseCollider");
            Plant.NativeFieldInfoPtr_thePlantMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantMaxHealth");
            Plant.NativeFieldInfoPtr_thePlantHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantHealth");
            Plant.NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attackDamage");
            Plant.NativeFieldInfoPtr_thePlantAttackInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantAttackInterval");
            Plant.NativeFieldInfoPtr_thePlantProduceInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantProduceInterval");
            Plant.NativeFieldInfoPtr_isLily = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isLily");
            Plant.NativeFieldInfoPtr_invincible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "invincible");
            Plant.NativeFieldInfoPtr_isShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isShort");
            Plant.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "board");
            Plant.NativeFieldInfoPtr_pumpkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "pumpkin");
            Plant.NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shadow");
            Plant.NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "startPos");
            Plant.NativeFieldInfoPtr_thePlantColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantColumn");
            Plant.NativeFieldInfoPtr_thePlantRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantRow");
            Plant.NativeFieldInfoPtr_magnetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "magnetCount");
            Plant.NativeFieldInfoPtr_theLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theLevel");
            Plant.NativeFieldInfoPtr_thePlantSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantSpeed");
            Plant.NativeFieldInfoPtr_thePlantAttackCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantAttackCountDown");
            Plant.NativeFieldInfoPtr_thePlantProduceCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantProduceCountDown");
            Plant.NativeFieldInfoPtr_attributeCountdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeCountdown");
            Plant.NativeFieldInfoPtr_lightCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "lightCountDown");
            Plant.NativeFieldInfoPtr_flashCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "flashCountDown");
            Plant.NativeFieldInfoPtr_wheatTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "wheatTime");
            Plant.NativeFieldInfoPtr_brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "brightness");
            Plant.NativeFieldInfoPtr_lastTakeDamgeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "lastTakeDamgeTime");
            Plant.NativeFieldInfoPtr_disappearTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "disappearTime");
            Plant.NativeFieldInfoPtr_isFlashing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isFlashing");
            Plant.NativeFieldInfoPtr_isFromWheat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isFromWheat");
            Plant.NativeFieldInfoPtr_alwaysLightUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "alwaysLightUp");
            Plant.NativeFieldInfoPtr_isCrashed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isCrashed");
            Plant.NativeFieldInfoPtr_melonSputter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "melonSputter");
            Plant.NativeFieldInfoPtr_dieMeansLose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "dieMeansLose");
            Plant.NativeFieldInfoPtr_isGray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isGray");
            Plant.NativeFieldInfoPtr_isConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isConnected");
            Plant.NativeFieldInfoPtr_keepShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "keepShooting");
            Plant.NativeFieldInfoPtr_waitingDestory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "waitingDestory");
            Plant.NativeFieldInfoPtr_targetBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "targetBox");
            Plant.NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "moveTime");
            Plant.NativeFieldInfoPtr_timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "timers");
            Plant.NativeFieldInfoPtr_disableCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "disableCount");
            Plant.NativeFieldInfoPtr_puffPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "puffPlace");
            Plant.NativeFieldInfoPtr_baseLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "baseLayer");
            Plant.NativeFieldInfoPtr_currentLightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "currentLightLevel");
            Plant.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "p");
            Plant.NativeFieldInfoPtr_thePlantStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantStage");
            Plant.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantType");
            Plant.NativeFieldInfoPtr_theLilyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theLilyType");
            Plant.NativeFieldInfoPtr_firstParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "firstParent");
            Plant.NativeFieldInfoPtr_secondParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "secondParent");
            Plant.NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "zombieLayer");
            Plant.NativeFieldInfoPtr_plantLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "plantLayer");
            Plant.NativeFieldInfoPtr_theStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theStatus");
            Plant.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "next");
            Plant.NativeFieldInfoPtr_pre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "pre");
            Plant.NativeFieldInfoPtr_bulletLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "bulletLayer");
            Plant.NativeFieldInfoPtr_plantTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "plantTag");
            Plant.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "anim");
            Plant.NativeFieldInfoPtr_healthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "healthText");
            Plant.NativeFieldInfoPtr_healthTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "healthTextShadow");
            Plant.NativeFieldInfoPtr_levelIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "levelIcon");
            Plant.NativeFieldInfoPtr_targetPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "targetPlant");
            Plant.NativeFieldInfoPtr_targetZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "targetZombie");
            Plant.NativeFieldInfoPtr_freeMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "freeMoving");
            Plant.NativeFieldInfoPtr_dying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "dying");
            Plant.NativeFieldInfoPtr_zombieList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "zombieList");
            Plant.NativeFieldInfoPtr_theOriginSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theOriginSpeed");
            Plant.NativeFieldInfoPtr_vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "vision");
            Plant.NativeFieldInfoPtr_potLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "potLayer");
            Plant.NativeFieldInfoPtr_spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "spriteRenderers");
            Plant.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "rb");
            Plant.NativeFieldInfoPtr_attackAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attackAdder");
            Plant.NativeFieldInfoPtr_exchangeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "exchangeSpeed");
            Plant.NativeFieldInfoPtr_fallSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "fallSpeed");
            Plant.NativeFieldInfoPtr_falling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "falling");
            Plant.NativeFieldInfoPtr_regeneration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "regeneration");
            Plant.NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shoot");
            // Method handles are resolved by token rather than by name, because a token selects
            // exactly one method and a name alone cannot tell overloads apart. The tokens below
            // form one consecutive run that ends with the constructor.
            Plant.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664528);
            Plant.NativeMethodInfoPtr_FirstMeet_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664529);
            Plant.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664530);
            Plant.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664531);
            Plant.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664532);
            Plant.NativeMethodInfoPtr_TryBeDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664533);
            Plant.NativeMethodInfoPtr_TryBeActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664534);
            Plant.NativeMethodInfoPtr_CheckOrActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664535);
            Plant.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664536);
            Plant.NativeMethodInfoPtr_SetGray_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664537);
            Plant.NativeMethodInfoPtr_SetWheat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664538);
            Plant.NativeMethodInfoPtr_GetSpriteRenderers_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664539);
            Plant.NativeMethodInfoPtr_FlashUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664540);
            Plant.NativeMethodInfoPtr_PlantUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664541);
            Plant.NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664542);
            Plant.NativeMethodInfoPtr_MoveTowards_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664543);
            Plant.NativeMethodInfoPtr_MovePosition_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664544);
            Plant.NativeMethodInfoPtr_SupplyPlantsInBejaw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664545);
            Plant.NativeMethodInfoPtr_MoveRestPlantsInBejaw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664546);
            Plant.NativeMethodInfoPtr_ClearInBejaw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664547);
            Plant.NativeMethodInfoPtr_Near_Private_Boolean_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664548);
            Plant.NativeMethodInfoPtr_MoveBox_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664549);
            Plant.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664550);
            Plant.NativeMethodInfoPtr_InitHealth_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664551);
            Plant.NativeMethodInfoPtr_GetHealth_Private_GameObject_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664552);
            Plant.NativeMethodInfoPtr_UpdateHealthText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664553);
            Plant.NativeMethodInfoPtr_TakeDamage_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664554);
            Plant.NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664555);
            Plant.NativeMethodInfoPtr_Instead_Protected_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664556);
            Plant.NativeMethodInfoPtr_WheatUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664557);
            Plant.NativeMethodInfoPtr_FlashOnce_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664558);
            Plant.NativeMethodInfoPtr_Die_Public_Virtual_New_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664559);
            Plant.NativeMethodInfoPtr_Crashed_Public_Virtual_New_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664560);
            Plant.NativeMethodInfoPtr_RemoveFromList_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664561);
            Plant.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664562);
            Plant.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664563);
            Plant.NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664564);
            Plant.NativeMethodInfoPtr_SearchGoldMagnet_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664565);
            Plant.NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664566);
            Plant.NativeMethodInfoPtr_SetBrightness_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664567);
            Plant.NativeMethodInfoPtr_Recover_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664568);
            Plant.NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664569);
            Plant.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664570);
            Plant.NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664571);
            Plant.NativeMethodInfoPtr_DieEvent_Protected_Virtual_New_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664572);
            Plant.NativeMethodInfoPtr_GiveSunInIZ_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664573);
            Plant.NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664574);
            Plant.NativeMethodInfoPtr_AttackLandZombie_Protected_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664575);
            Plant.NativeMethodInfoPtr_SetColor_Public_Void_GameObject_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664576);
            Plant.NativeMethodInfoPtr_OnMove_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664577);
            Plant.NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664578);
            Plant.NativeMethodInfoPtr_AdjustPositionY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664579);
            Plant.NativeMethodInfoPtr_AdjustY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664580);
            Plant.NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664581);
            Plant.NativeMethodInfoPtr_SearchBoss_Protected_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664582);
            Plant.NativeMethodInfoPtr_UseItem_Public_Virtual_New_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664583);
            Plant.NativeMethodInfoPtr_UpdateMagnetCount_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664584);
            Plant.NativeMethodInfoPtr_get_WithGoldPot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664585);
            Plant.NativeMethodInfoPtr_get_PotType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664586);
            Plant.NativeMethodInfoPtr_get_Pumpkin_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664587);
            Plant.NativeMethodInfoPtr_get_Ladder_Public_get_GridItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664588);
            Plant.NativeMethodInfoPtr_AdjustDamage_Public_Void_PlantDamageAdder_Single_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664589);
            Plant.NativeMethodInfoPtr_InitPlant_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664590);
            Plant.NativeMethodInfoPtr_Connected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664591);
            Plant.NativeMethodInfoPtr_DisConnected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664592);
            Plant.NativeMethodInfoPtr_Upgrade_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664593);
            Plant.NativeMethodInfoPtr_UpgradeEvent_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664594);
            Plant.NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664595);
            Plant.NativeMethodInfoPtr_get_SameLower_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664596);
            Plant.NativeMethodInfoPtr_get_SameLeft_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664597);
            Plant.NativeMethodInfoPtr_get_SameRight_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664598);
            // This constructor handle is the one the parameterless constructor invokes after it
            // allocates the native object.
            Plant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100664599);
        }

        /// <summary>
        /// Wraps an existing native plant; no native constructor runs.
        /// </summary>
        public Plant(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native plant, then runs its native constructor on it.
        /// </summary>
        public unsafe Plant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plant>.NativeClassPtr))
        {
            // Invokes the constructor handle directly, with no virtual lookup and no arguments, on
            // the object that il2cpp_object_new just allocated. If the native constructor throws,
            // the next line rethrows the error as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Start is virtual, so the handle is first resolved against the native object's runtime
        /// class. A native subclass of Plant therefore runs its own Start rather than the base one.
        /// </summary>
        public unsafe virtual void Start()
        {
            // The result is discarded. This call only makes the method fail before the invoke when
            // the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The lookup uses the unchecked pointer conversion and relies on the check on the line
            // above to have failed already for an empty wrapper. A null argument array matches a
            // native method that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            // A non-zero exception pointer is turned into a managed exception and thrown. A zero
            // pointer means the native call completed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same dispatch as Start, through the FixedUpdate handle. The native override is
        /// chosen at call time from the object's class, not from the static type of the wrapper.
        /// </summary>
        public unsafe virtual void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The wrapper itself is also virtual. A managed subclass that overrides Update replaces
        /// this forwarding completely, while a native subclass is reached through the runtime
        /// lookup inside it.
        /// </summary>
        public unsafe virtual void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves Awake on the runtime class of the native object and invokes it with no
        /// arguments. There is no result, so only the exception pointer is checked afterwards.
        /// </summary>
        public unsafe virtual void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A virtual forwarder for FirstMeet that follows the same three steps as Start: check the
        /// wrapper, resolve the override, then invoke and rethrow any native exception.
        /// </summary>
        public unsafe virtual void FirstMeet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstMeet_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Not virtual, so the cached handle is invoked as is, with no override lookup. The wrapper
        /// holds no state, so any effect of the call lands only on the native object.
        /// </summary>
        public unsafe void TryBeDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryBeDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Shares the TryBeDisable pattern, a direct call with no arguments. Nothing in the
        /// wrappers ties the two calls together, so whatever state they toggle lives in the native
        /// object.
        /// </summary>
        public unsafe void TryBeActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryBeActive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle name marks the native method as private, but this wrapper is public, so
        /// managed callers can reach it. The boolean comes back boxed and is read by unboxing.
        /// </summary>
        public unsafe bool CheckOrActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOrActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, and il2cpp_object_unbox
            // yields a pointer to the payload, which is read here as one bool. This line comes
            // after the exception check because a failed call returns no object to unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native OnDestroy handle directly with no arguments. Calling it from managed
        /// code runs only that native method body at that moment.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. To the caller, the only visible outcome is a
        /// thrown exception if the native method fails; any other change happens on the native
        /// object.
        /// </summary>
        public unsafe void SetGray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGray_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A direct call built exactly like SetGray, through the SetWheat handle. It gives no
        /// result that would tell the caller whether the native state changed.
        /// </summary>
        public unsafe void SetWheat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWheat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes one reference argument. Its slot holds the native object pointer of obj, not the
        /// address of a local, because reference parameters are passed to the runtime as object
        /// pointers.
        /// </summary>
        public unsafe void GetSpriteRenderers(GameObject obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates one pointer slot per native parameter on the stack. The array lives until
            // this method returns, which is longer than the synchronous invoke that reads it.
            nint* args = stackalloc nint[1];
            // Uses the unchecked conversion, so a null obj is passed as a zero pointer and the
            // native method receives null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpriteRenderers_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual forwarder through the FlashUpdate handle. The override is picked from the native
        /// object's class each time the method is called.
        /// </summary>
        public unsafe virtual void FlashUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FlashUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves PlantUpdate on the runtime class before invoking it, so a plant subclass in
        /// native code gets its own update logic through this one wrapper.
        /// </summary>
        public unsafe virtual void PlantUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A direct call with no virtual lookup and no arguments, through the PositionUpdate
        /// handle. Its result is limited to a possible exception.
        /// </summary>
        public unsafe void PositionUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a value-type argument. The slot holds the address of the parameter copy of target,
        /// and the runtime reads the Vector2 from that address. For example, target (1.5, 2) is
        /// read as those two floats in that order.
        /// </summary>
        public unsafe void MoveTowards(Vector2 target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&target);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveTowards_Private_Void_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Packs its argument like MoveTowards. Because position is a parameter copy, the native
        /// side cannot change the caller's own Vector2 through this address.
        /// </summary>
        public unsafe void MovePosition(Vector2 position)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&position);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePosition_Private_Void_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Makes a direct call with no arguments. The wrapper does nothing before or after the call
        /// beyond the null check and rethrowing exceptions.
        /// </summary>
        public unsafe void SupplyPlantsInBejaw()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SupplyPlantsInBejaw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Makes a direct call like SupplyPlantsInBejaw. The wrappers set no order among the three
        /// Bejaw methods, so any order they depend on rests with native code.
        /// </summary>
        public unsafe void MoveRestPlantsInBejaw()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveRestPlantsInBejaw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Makes a direct call through the ClearInBejaw handle, with no arguments and no result.
        /// </summary>
        public unsafe void ClearInBejaw()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInBejaw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes two value arguments in declaration order. For Near((0, 0), (1, 0)), slot 0 points
        /// at the copy holding (0, 0) and slot 1 at the one holding (1, 0). The boxed bool result
        /// is then unboxed.
        /// </summary>
        public unsafe bool Near(Vector2 first, Vector2 second)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = (nint)(&first);
            args[1] = (nint)(&second);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Near_Private_Boolean_Vector2_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// In MoveBox(3, 2), slot 0 points at an int holding 3 for column and slot 1 at one holding
        /// 2 for row. Swapping the two assignments would swap column and row for the native method.
        /// </summary>
        public unsafe void MoveBox(int column, int row)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = (nint)(&column);
            args[1] = (nint)(&row);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveBox_Public_Void_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual forwarder for AttributeEvent with no arguments. A native subclass override is
        /// found through the object's runtime class.
        /// </summary>
        public unsafe virtual void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the InitHealth handle directly. It returns nothing, so any health setup it
        /// performs is visible only through the native object.
        /// </summary>
        public unsafe void InitHealth()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitHealth_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mixes a string and an int argument. The string is converted to a native string object,
        /// while the int is passed by address. The result is either null or a GameObject wrapper.
        /// </summary>
        public unsafe GameObject GetHealth(string text, int value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            // ManagedStringToIl2Cpp produces a native string from text. The slot holds that
            // object's pointer, the same as for any other reference argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            args[1] = (nint)(&value);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHealth_Private_GameObject_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native method returned null, so no wrapper is created.
            // Otherwise the object pool supplies a managed GameObject for the returned pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
        }

        /// <summary>
        /// Invokes the UpdateHealthText handle directly with no arguments, and rethrows any native
        /// failure.
        /// </summary>
        public unsafe void UpdateHealthText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHealthText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A virtual call with two int arguments. For TakeDamage(20, 1), slot 0 points at 20 and
        /// slot 1 at 1, and the native override receives them in that order.
        /// </summary>
        public unsafe virtual void TakeDamage(int damage, int damageType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = (nint)(&damage);
            args[1] = (nint)(&damageType);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamage_Public_Virtual_New_Void_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns an int that comes back boxed. If the native method yields 15, the unbox pointer
        /// is read as an int and 15 is returned.
        /// </summary>
        public unsafe virtual int GetDamage(int damage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&damage);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed payload as an int. Like the bool reads elsewhere, this line
            // depends on the exception check having passed first.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A virtual call that takes one int by address and returns a bool unboxed from the result
        /// object.
        /// </summary>
        public unsafe virtual bool Instead(int damage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&damage);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Instead_Protected_Virtual_New_Boolean_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the WheatUpdate handle directly, with no virtual lookup and no arguments.
        /// </summary>
        public unsafe void WheatUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WheatUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes FlashOnce directly. Nothing is returned, so the caller sees only a possible
        /// exception.
        /// </summary>
        public unsafe void FlashOnce()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlashOnce_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// DieReason is a value type, so its slot holds the address of the parameter copy. The call
        /// is virtual, so the override on the native object's class receives the reason.
        /// </summary>
        public unsafe virtual void Die(DieReason reason)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&reason);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Die_Public_Virtual_New_Void_DieReason_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mixes three arguments: two ints passed by address and one Zombie passed as an object
        /// pointer. The slot order must match the native parameter order, num, num2 and then
        /// zombie.
        /// </summary>
        public unsafe virtual void Crashed(int num, int num2, Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = (nint)(&num);
            args[1] = (nint)(&num2);
            // The unchecked conversion turns a null zombie into a zero pointer instead of
            // throwing, so the native method receives null.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Crashed_Public_Virtual_New_Void_Int32_Int32_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle name marks this method as protected natively, but the wrapper is public. It
        /// makes a direct call with no arguments.
        /// </summary>
        public unsafe void RemoveFromList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFromList_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A virtual call that returns a GameObject. When the native method finds nothing and
        /// returns null, the zero result becomes null here instead of a wrapper.
        /// </summary>
        public unsafe virtual GameObject SearchZombie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
        }

        /// <summary>
        /// Virtual forwarder through the PlantShootUpdate handle, with no arguments and no result.
        /// </summary>
        public unsafe virtual void PlantShootUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A virtual bool query. The override on the runtime class decides the answer, which is
        /// then unboxed from the returned object.
        /// </summary>
        public unsafe virtual bool Shootable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A direct call, with no override lookup, that returns a boxed bool read through
        /// il2cpp_object_unbox.
        /// </summary>
        public unsafe bool SearchGoldMagnet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchGoldMagnet_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual forwarder for ProducerUpdate. A native subclass can replace it, and the runtime
        /// lookup finds that replacement.
        /// </summary>
        public unsafe virtual void ProducerUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the float by address. For SetBrightness(0.5f), the slot points at a float holding
        /// 0.5, and the resolved override reads it.
        /// </summary>
        public unsafe virtual void SetBrightness(float brightness)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&brightness);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetBrightness_Public_Virtual_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A virtual call with one int passed by address. The native override receives exactly the
        /// value given, because the wrapper applies no clamping.
        /// </summary>
        public unsafe virtual void Recover(int health)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&health);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Recover_Public_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual forwarder with no arguments. Whatever limit it applies is computed natively,
        /// since the wrapper computes nothing.
        /// </summary>
        public unsafe virtual void LimHealth()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves ReplaceSprite on the runtime class and invokes it, so each native plant
        /// subclass can supply its own version.
        /// </summary>
        public unsafe virtual void ReplaceSprite()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A virtual call that returns a boxed bool. The wrapper passes the native answer through
        /// unchanged.
        /// </summary>
        public unsafe virtual bool SuperSkill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes DieReason by address like Die, but through the DieEvent handle, which is a
        /// separate virtual method resolved on its own.
        /// </summary>
        public unsafe virtual void DieEvent(DieReason reason)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&reason);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DieEvent_Protected_Virtual_New_Void_DieReason_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the GiveSunInIZ handle directly, with no arguments and no virtual lookup.
        /// </summary>
        public unsafe void GiveSunInIZ()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GiveSunInIZ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A virtual call that passes zombie as an object pointer and returns a bool. A null zombie
        /// arrives natively as null.
        /// </summary>
        public unsafe virtual bool SearchUniqueZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Built like SearchUniqueZombie but non-virtual: the cached handle is invoked directly, so
        /// no subclass override is looked up.
        /// </summary>
        public unsafe bool AttackLandZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackLandZombie_Protected_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes obj as an object pointer and color by the address of its copy. For a Color of (1,
        /// 0, 0, 1), the runtime reads those four floats from slot 1.
        /// </summary>
        public unsafe void SetColor(GameObject obj, Color color)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[1] = (nint)(&color);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColor_Public_Void_GameObject_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A virtual call with four ints, each passed by the address of its own parameter copy. For
        /// OnMove(1, 2, 3, 4), slots 0 to 3 point at 1, 2, 3 and 4 in that order.
        /// </summary>
        public unsafe virtual void OnMove(int num, int num2, int num3, int num4)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[4];
            args[0] = (nint)(&num);
            args[1] = (nint)(&num2);
            args[2] = (nint)(&num3);
            args[3] = (nint)(&num4);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMove_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A virtual call with two ints in slots 0 and 1, resolved on the object's runtime class
        /// before it is invoked.
        /// </summary>
        public unsafe virtual void OnCreate(int num, int num2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = (nint)(&num);
            args[1] = (nint)(&num2);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Makes a direct call with one float passed by address. The wrapper does not check or
        /// adjust y.
        /// </summary>
        public unsafe void AdjustPositionY(float y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&y);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustPositionY_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Packs its argument like AdjustPositionY but invokes a separate handle, so the two
        /// wrappers reach different native methods.
        /// </summary>
        public unsafe void AdjustY(float y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&y);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustY_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual forwarder through the AnimSuperShoot handle, with no arguments.
        /// </summary>
        public unsafe virtual void AnimSuperShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A virtual call that returns a GameObject. A zero pointer becomes null, and any other
        /// pointer is wrapped through the object pool.
        /// </summary>
        public unsafe virtual GameObject SearchBoss()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchBoss_Protected_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
        }

        /// <summary>
        /// Passes type by address as a value type and bucket as an object pointer, in that slot
        /// order. The boolean result is unboxed.
        /// </summary>
        public unsafe virtual bool UseItem(BucketType type, Bucket bucket)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = (nint)(&type);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(bucket);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseItem_Public_Virtual_New_Boolean_BucketType_Bucket_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A virtual call with one int passed by address. The count is forwarded as given.
        /// </summary>
        public unsafe virtual void UpdateMagnetCount(int count)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&count);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMagnetCount_Public_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A read-only property whose getter invokes the native getter handle directly and unboxes
        /// its bool. Each read makes a new native call, because nothing is cached.
        /// </summary>
        public unsafe bool WithGoldPot
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WithGoldPot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The getter returns the enum value boxed, so the unboxed payload is read directly as a
        /// PlantType.
        /// </summary>
        public unsafe PlantType PotType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PotType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The getter returns a Plant or null. A zero pointer gives null, and any other pointer is
        /// wrapped through the object pool as a Plant.
        /// </summary>
        public unsafe Plant Pumpkin
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pumpkin_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == 0 ? null : Il2CppObjectPool.Get<Plant>(result);
            }
        }

        /// <summary>
        /// Works like Pumpkin, but the result is wrapped as a GridItem.
        /// </summary>
        public unsafe GridItem Ladder
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ladder_Public_get_GridItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == 0 ? null : Il2CppObjectPool.Get<GridItem>(result);
            }
        }

        /// <summary>
        /// Passes three value arguments by address in slot order: adder, value, then type. For a
        /// value of 1.5, slot 1 points at a float holding 1.5.
        /// </summary>
        public unsafe void AdjustDamage(PlantDamageAdder adder, float value, PlantType type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = (nint)(&adder);
            args[1] = (nint)(&value);
            args[2] = (nint)(&type);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustDamage_Public_Void_PlantDamageAdder_Single_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual forwarder for InitPlant. The native override, chosen at call time, performs the
        /// setup.
        /// </summary>
        public unsafe virtual void InitPlant()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitPlant_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Makes a direct call with no arguments. Nothing is returned, and the wrapper keeps no
        /// record that it ran.
        /// </summary>
        public unsafe void Connected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Connected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Makes a direct call through the DisConnected handle. Like Connected, any state it
        /// changes is held natively, not in the wrapper.
        /// </summary>
        public unsafe void DisConnected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisConnected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes an int and a bool, each by the address of its parameter copy, and returns a bool
        /// unboxed from the result.
        /// </summary>
        public unsafe bool Upgrade(int level, bool flag)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = (nint)(&level);
            // The bool is passed by address like any other value type, so the runtime reads it
            // from the local copy of flag.
            args[1] = (nint)(&flag);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Upgrade_Public_Boolean_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A virtual call with one int passed by address, resolved on the runtime class so a
        /// subclass override receives the level.
        /// </summary>
        public unsafe virtual void UpgradeEvent(int level)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&level);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpgradeEvent_Protected_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The getter returns a Plant or null. A zero result gives null instead of a wrapper, so
        /// callers must handle null.
        /// </summary>
        public unsafe Plant SameUpper
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == 0 ? null : Il2CppObjectPool.Get<Plant>(result);
            }
        }

        /// <summary>
        /// Works like SameUpper but through the SameLower getter handle. Each read makes a fresh
        /// native call.
        /// </summary>
        public unsafe Plant SameLower
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SameLower_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == 0 ? null : Il2CppObjectPool.Get<Plant>(result);
            }
        }

        /// <summary>
        /// A zero result becomes null. Any other pointer is wrapped as a Plant through the object
        /// pool.
        /// </summary>
        public unsafe Plant SameLeft
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SameLeft_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == 0 ? null : Il2CppObjectPool.Get<Plant>(result);
            }
        }

        /// <summary>
        /// Works like the other Same getters, through the SameRight handle. Null is returned when
        /// the native getter returns null.
        /// </summary>
        public unsafe Plant SameRight
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SameRight_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == 0 ? null : Il2CppObjectPool.Get<Plant>(result);
            }
        }
    }
}
