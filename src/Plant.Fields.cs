using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    public partial class Plant : MonoBehaviour
    {
		public Collider2D mouseCollider
		{
			get => GetObjectField<Collider2D>(NativeFieldInfoPtr_mouseCollider);
			set => SetObjectField(NativeFieldInfoPtr_mouseCollider, value);
		}
	
		public int thePlantMaxHealth
		{
			get => GetValueField<int>(NativeFieldInfoPtr_thePlantMaxHealth);
			set => SetValueField(NativeFieldInfoPtr_thePlantMaxHealth, value);
		}
	
		public int thePlantHealth
		{
			get => GetValueField<int>(NativeFieldInfoPtr_thePlantHealth);
			set => SetValueField(NativeFieldInfoPtr_thePlantHealth, value);
		}
	
		public int attackDamage
		{
			get => GetValueField<int>(NativeFieldInfoPtr_attackDamage);
			set => SetValueField(NativeFieldInfoPtr_attackDamage, value);
		}
	
		public float thePlantAttackInterval
		{
			get => GetValueField<float>(NativeFieldInfoPtr_thePlantAttackInterval);
			set => SetValueField(NativeFieldInfoPtr_thePlantAttackInterval, value);
		}
	
		public float thePlantProduceInterval
		{
			get => GetValueField<float>(NativeFieldInfoPtr_thePlantProduceInterval);
			set => SetValueField(NativeFieldInfoPtr_thePlantProduceInterval, value);
		}
	
		public bool isLily
		{
			get => GetValueField<bool>(NativeFieldInfoPtr_isLily);
			set => SetValueField(NativeFieldInfoPtr_isLily, value);
		}
	
		public bool invincible
		{
			get => GetValueField<bool>(NativeFieldInfoPtr_invincible);
			set => SetValueField(NativeFieldInfoPtr_invincible, value);
		}
	
		public bool isShort
		{
			get => GetValueField<bool>(NativeFieldInfoPtr_isShort);
			set => SetValueField(NativeFieldInfoPtr_isShort, value);
		}
	
		public Board board
		{
			get => GetObjectField<Board>(NativeFieldInfoPtr_board);
			set => SetObjectField(NativeFieldInfoPtr_board, value);
		}
	
		public Plant pumpkin
		{
			get => GetObjectField<Plant>(NativeFieldInfoPtr_pumpkin);
			set => SetObjectField(NativeFieldInfoPtr_pumpkin, value);
		}
	
		public GameObject shadow
		{
			get => GetObjectField<GameObject>(NativeFieldInfoPtr_shadow);
			set => SetObjectField(NativeFieldInfoPtr_shadow, value);
		}
	
		public Vector2 startPos
		{
			get => GetValueField<Vector2>(NativeFieldInfoPtr_startPos);
			set => SetValueField(NativeFieldInfoPtr_startPos, value);
		}
	
		public int thePlantColumn
		{
			get => GetValueField<int>(NativeFieldInfoPtr_thePlantColumn);
			set => SetValueField(NativeFieldInfoPtr_thePlantColumn, value);
		}
	
		public int thePlantRow
		{
			get => GetValueField<int>(NativeFieldInfoPtr_thePlantRow);
			set => SetValueField(NativeFieldInfoPtr_thePlantRow, value);
		}
	
		public int magnetCount
		{
			get => GetValueField<int>(NativeFieldInfoPtr_magnetCount);
			set => SetValueField(NativeFieldInfoPtr_magnetCount, value);
		}
	
		public int theLevel
		{
			get => GetValueField<int>(NativeFieldInfoPtr_theLevel);
			set => SetValueField(NativeFieldInfoPtr_theLevel, value);
		}
	
		public float thePlantSpeed
		{
			get => GetValueField<float>(NativeFieldInfoPtr_thePlantSpeed);
			set => SetValueField(NativeFieldInfoPtr_thePlantSpeed, value);
		}
	
		public float thePlantAttackCountDown
		{
			get => GetValueField<float>(NativeFieldInfoPtr_thePlantAttackCountDown);
			set => SetValueField(NativeFieldInfoPtr_thePlantAttackCountDown, value);
		}
	
		public float thePlantProduceCountDown
		{
			get => GetValueField<float>(NativeFieldInfoPtr_thePlantProduceCountDown);
			set => SetValueField(NativeFieldInfoPtr_thePlantProduceCountDown, value);
		}
	
		public float attributeCountdown
		{
			get => GetValueField<float>(NativeFieldInfoPtr_attributeCountdown);
			set => SetValueField(NativeFieldInfoPtr_attributeCountdown, value);
		}
	
		public float lightCountDown
		{
			get => GetValueField<float>(NativeFieldInfoPtr_lightCountDown);
			set => SetValueField(NativeFieldInfoPtr_lightCountDown, value);
		}
	
		public float flashCountDown
		{
			get => GetValueField<float>(NativeFieldInfoPtr_flashCountDown);
			set => SetValueField(NativeFieldInfoPtr_flashCountDown, value);
		}
	
		public float wheatTime
		{
			get => GetValueField<float>(NativeFieldInfoPtr_wheatTime);
			set => SetValueField(NativeFieldInfoPtr_wheatTime, value);
		}
	
		public float brightness
		{
			get => GetValueField<float>(NativeFieldInfoPtr_brightness);
			set => SetValueField(NativeFieldInfoPtr_brightness, value);
		}
	
		public float lastTakeDamgeTime
		{
			get => GetValueField<float>(NativeFieldInfoPtr_lastTakeDamgeTime);
			set => SetValueField(NativeFieldInfoPtr_lastTakeDamgeTime, value);
		}
	
		public float disappearTime
		{
			get => GetValueField<float>(NativeFieldInfoPtr_disappearTime);
			set => SetValueField(NativeFieldInfoPtr_disappearTime, value);
		}
	
		public bool isFlashing
		{
			get => GetValueField<bool>(NativeFieldInfoPtr_isFlashing);
			set => SetValueField(NativeFieldInfoPtr_isFlashing, value);
		}
	
		public bool isFromWheat
		{
			get => GetValueField<bool>(NativeFieldInfoPtr_isFromWheat);
			set => SetValueField(NativeFieldInfoPtr_isFromWheat, value);
		}
	
		public bool alwaysLightUp
		{
			get => GetValueField<bool>(NativeFieldInfoPtr_alwaysLightUp);
			set => SetValueField(NativeFieldInfoPtr_alwaysLightUp, value);
		}
	
		public bool isCrashed
		{
			get => GetValueField<bool>(NativeFieldInfoPtr_isCrashed);
			set => SetValueField(NativeFieldInfoPtr_isCrashed, value);
		}
	
		public bool melonSputter
		{
			get => GetValueField<bool>(NativeFieldInfoPtr_melonSputter);
			set => SetValueField(NativeFieldInfoPtr_melonSputter, value);
		}
	
		public bool dieMeansLose
		{
			get => GetValueField<bool>(NativeFieldInfoPtr_dieMeansLose);
			set => SetValueField(NativeFieldInfoPtr_dieMeansLose, value);
		}
	
		public bool isGray
		{
			get => GetValueField<bool>(NativeFieldInfoPtr_isGray);
			set => SetValueField(NativeFieldInfoPtr_isGray, value);
		}
	
		public bool isConnected
		{
			get => GetValueField<bool>(NativeFieldInfoPtr_isConnected);
			set => SetValueField(NativeFieldInfoPtr_isConnected, value);
		}
	
		public bool keepShooting
		{
			get => GetValueField<bool>(NativeFieldInfoPtr_keepShooting);
			set => SetValueField(NativeFieldInfoPtr_keepShooting, value);
		}
	
		public bool waitingDestory
		{
			get => GetValueField<bool>(NativeFieldInfoPtr_waitingDestory);
			set => SetValueField(NativeFieldInfoPtr_waitingDestory, value);
		}
	
		public Vector2 targetBox
		{
			get => GetValueField<Vector2>(NativeFieldInfoPtr_targetBox);
			set => SetValueField(NativeFieldInfoPtr_targetBox, value);
		}
	
		public float moveTime
		{
			get => GetValueField<float>(NativeFieldInfoPtr_moveTime);
			set => SetValueField(NativeFieldInfoPtr_moveTime, value);
		}
	
		/// <summary>
		/// The getter wraps the live native array, so element writes change the plant's timers
		/// directly; the setter replaces the whole array reference.
		/// </summary>
		public Il2CppStructArray<float> timers
		{
			get => GetObjectField<Il2CppStructArray<float>>(NativeFieldInfoPtr_timers);
			set => SetObjectField(NativeFieldInfoPtr_timers, value);
		}
	
		public int disableCount
		{
			get => GetValueField<int>(NativeFieldInfoPtr_disableCount);
			set => SetValueField(NativeFieldInfoPtr_disableCount, value);
		}
	
		public int puffPlace
		{
			get => GetValueField<int>(NativeFieldInfoPtr_puffPlace);
			set => SetValueField(NativeFieldInfoPtr_puffPlace, value);
		}
	
		public int baseLayer
		{
			get => GetValueField<int>(NativeFieldInfoPtr_baseLayer);
			set => SetValueField(NativeFieldInfoPtr_baseLayer, value);
		}
	
		public int currentLightLevel
		{
			get => GetValueField<int>(NativeFieldInfoPtr_currentLightLevel);
			set => SetValueField(NativeFieldInfoPtr_currentLightLevel, value);
		}
	
		public int p
		{
			get => GetValueField<int>(NativeFieldInfoPtr_p);
			set => SetValueField(NativeFieldInfoPtr_p, value);
		}
	
		public int thePlantStage
		{
			get => GetValueField<int>(NativeFieldInfoPtr_thePlantStage);
			set => SetValueField(NativeFieldInfoPtr_thePlantStage, value);
		}
	
		/// <summary>
		/// Enum fields are read through their underlying integer, so the enum's width must match
		/// the native field.
		/// </summary>
		public PlantType thePlantType
		{
			get => GetValueField<PlantType>(NativeFieldInfoPtr_thePlantType);
			set => SetValueField(NativeFieldInfoPtr_thePlantType, value);
		}
	
		public PlantType theLilyType
		{
			get => GetValueField<PlantType>(NativeFieldInfoPtr_theLilyType);
			set => SetValueField(NativeFieldInfoPtr_theLilyType, value);
		}
	
		public PlantType firstParent
		{
			get => GetValueField<PlantType>(NativeFieldInfoPtr_firstParent);
			set => SetValueField(NativeFieldInfoPtr_firstParent, value);
		}
	
		public PlantType secondParent
		{
			get => GetValueField<PlantType>(NativeFieldInfoPtr_secondParent);
			set => SetValueField(NativeFieldInfoPtr_secondParent, value);
		}
	
		/// <summary>
		/// LayerMask is copied in and out by value; changing a read copy does not affect the plant
		/// until it is assigned back.
		/// </summary>
		public LayerMask zombieLayer
		{
			get => GetValueField<LayerMask>(NativeFieldInfoPtr_zombieLayer);
			set => SetValueField(NativeFieldInfoPtr_zombieLayer, value);
		}
	
		public LayerMask plantLayer
		{
			get => GetValueField<LayerMask>(NativeFieldInfoPtr_plantLayer);
			set => SetValueField(NativeFieldInfoPtr_plantLayer, value);
		}
	
		public PlantStatus theStatus
		{
			get => GetValueField<PlantStatus>(NativeFieldInfoPtr_theStatus);
			set => SetValueField(NativeFieldInfoPtr_theStatus, value);
		}
	
		/// <summary>
		/// Setting next writes only this field; the other plant's pre link is left unchanged, so
		/// both sides must be set to keep the chain consistent.
		/// </summary>
		public Plant next
		{
			get => GetObjectField<Plant>(NativeFieldInfoPtr_next);
			set => SetObjectField(NativeFieldInfoPtr_next, value);
		}
	
		/// <summary>
		/// Likewise, setting pre does not touch the other plant's next.
		/// </summary>
		public Plant pre
		{
			get => GetObjectField<Plant>(NativeFieldInfoPtr_pre);
			set => SetObjectField(NativeFieldInfoPtr_pre, value);
		}
	
		public LayerMask bulletLayer
		{
			get => GetValueField<LayerMask>(NativeFieldInfoPtr_bulletLayer);
			set => SetValueField(NativeFieldInfoPtr_bulletLayer, value);
		}
	
		public PlantTag plantTag
		{
			get => GetValueField<PlantTag>(NativeFieldInfoPtr_plantTag);
			set => SetValueField(NativeFieldInfoPtr_plantTag, value);
		}
	
		public Animator anim
		{
			get => GetObjectField<Animator>(NativeFieldInfoPtr_anim);
			set => SetObjectField(NativeFieldInfoPtr_anim, value);
		}
	
		public Il2CppTMPro.TextMeshPro healthText
		{
			get => GetObjectField<Il2CppTMPro.TextMeshPro>(NativeFieldInfoPtr_healthText);
			set => SetObjectField(NativeFieldInfoPtr_healthText, value);
		}
	
		public Il2CppTMPro.TextMeshPro healthTextShadow
		{
			get => GetObjectField<Il2CppTMPro.TextMeshPro>(NativeFieldInfoPtr_healthTextShadow);
			set => SetObjectField(NativeFieldInfoPtr_healthTextShadow, value);
		}
	
		public GameObject levelIcon
		{
			get => GetObjectField<GameObject>(NativeFieldInfoPtr_levelIcon);
			set => SetObjectField(NativeFieldInfoPtr_levelIcon, value);
		}
	
		public Plant targetPlant
		{
			get => GetObjectField<Plant>(NativeFieldInfoPtr_targetPlant);
			set => SetObjectField(NativeFieldInfoPtr_targetPlant, value);
		}
	
		public Zombie targetZombie
		{
			get => GetObjectField<Zombie>(NativeFieldInfoPtr_targetZombie);
			set => SetObjectField(NativeFieldInfoPtr_targetZombie, value);
		}
	
		public bool freeMoving
		{
			get => GetValueField<bool>(NativeFieldInfoPtr_freeMoving);
			set => SetValueField(NativeFieldInfoPtr_freeMoving, value);
		}
	
		public bool dying
		{
			get => GetValueField<bool>(NativeFieldInfoPtr_dying);
			set => SetValueField(NativeFieldInfoPtr_dying, value);
		}

		/// <summary>
		/// Every property below reads or writes the native object's memory directly at the field's
		/// offset, so changes are seen by game code at once.
		/// </summary>
		public List<Zombie> zombieList
		{
			get => GetObjectField<List<Zombie>>(NativeFieldInfoPtr_zombieList);
			set => SetObjectField(NativeFieldInfoPtr_zombieList, value);
		}
		public float theOriginSpeed
		{
			get => GetValueField<float>(NativeFieldInfoPtr_theOriginSpeed);
			set => SetValueField(NativeFieldInfoPtr_theOriginSpeed, value);
		}
		public float vision
		{
			get => GetValueField<float>(NativeFieldInfoPtr_vision);
			set => SetValueField(NativeFieldInfoPtr_vision, value);
		}
		/// <summary>
		/// LayerMask is stored by value, so the getter returns a copy; changing that copy does not
		/// reach the plant until it is assigned back.
		/// </summary>
		public LayerMask potLayer
		{
			get => GetValueField<LayerMask>(NativeFieldInfoPtr_potLayer);
			set => SetValueField(NativeFieldInfoPtr_potLayer, value);
		}
		public List<SpriteRenderer> spriteRenderers
		{
			get => GetObjectField<List<SpriteRenderer>>(NativeFieldInfoPtr_spriteRenderers);
			set => SetObjectField(NativeFieldInfoPtr_spriteRenderers, value);
		}
		public Rigidbody2D rb
		{
			get => GetObjectField<Rigidbody2D>(NativeFieldInfoPtr_rb);
			set => SetObjectField(NativeFieldInfoPtr_rb, value);
		}
		/// <summary>
		/// A native float array; replacing it swaps the whole array reference, while writing into
		/// its elements changes the array the game holds.
		/// </summary>
		public Il2CppStructArray<float> attackAdder
		{
			get => GetObjectField<Il2CppStructArray<float>>(NativeFieldInfoPtr_attackAdder);
			set => SetObjectField(NativeFieldInfoPtr_attackAdder, value);
		}
		public float exchangeSpeed
		{
			get => GetValueField<float>(NativeFieldInfoPtr_exchangeSpeed);
			set => SetValueField(NativeFieldInfoPtr_exchangeSpeed, value);
		}
		public float fallSpeed
		{
			get => GetValueField<float>(NativeFieldInfoPtr_fallSpeed);
			set => SetValueField(NativeFieldInfoPtr_fallSpeed, value);
		}
		public bool falling
		{
			get => GetValueField<bool>(NativeFieldInfoPtr_falling);
			set => SetValueField(NativeFieldInfoPtr_falling, value);
		}
		public bool regeneration
		{
			get => GetValueField<bool>(NativeFieldInfoPtr_regeneration);
			set => SetValueField(NativeFieldInfoPtr_regeneration, value);
		}
		public Transform shoot
		{
			get => GetObjectField<Transform>(NativeFieldInfoPtr_shoot);
			set => SetObjectField(NativeFieldInfoPtr_shoot, value);
		}

		// Address of a native field inside this object's native instance
		private nint FieldAddress(nint fieldInfo)
		{
			// The offset is added to this object's native base pointer, so a wrapper with no
			// native instance fails here rather than reading a stray address.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		private unsafe T GetValueField<T>(nint fieldInfo) where T : unmanaged
		{
			// No type check happens: T must match the native field's size and layout exactly, or
			// neighbouring fields are read as part of the value.
			return *(T*)FieldAddress(fieldInfo);
		}

		/// <summary>
		/// Value-type fields hold no references, so a plain memory store is enough and no collector
		/// barrier is involved.
		/// </summary>
		private unsafe void SetValueField<T>(nint fieldInfo, T value) where T : unmanaged
		{
			*(T*)FieldAddress(fieldInfo) = value;
		}

		private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
		{
			// The field holds a raw native reference; a zero pointer means the field is empty.
			nint pointer = *(nint*)FieldAddress(fieldInfo);
			// An empty field comes back as null, and any other pointer is handed to the interop
			// object pool to get a managed wrapper.
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Reference stores go through the collector's write barrier so the collector sees the new
		/// reference; a raw store could leave the referenced object untracked.
		/// </summary>
		private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is passed as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }
}
