; Default setup of the sample car on gravel: every value the Setup Properties window reads.
(CarSetup
  (Car
    MaxSteeringLock 0.5
    FrontRollBarStiffness 20000
    RearRollBarStiffness 15000
  )
  (Drive
    CenterDiffMaxTorque 1500
    FrontDiffMaxTorque 800
    RearDiffMaxTorque 900
    MaxBrakePressureFront 3000000
    MaxBrakePressureRear 2000000
    DropGearId 1
    HighSpeedBreakReboundFront_NGP 0.3
    HighSpeedDampingReboundFront_NGP 3000
    HighSpeedBreakReboundRear_NGP 0.3
    HighSpeedDampingReboundRear_NGP 2500
    BumpStopStiffnessFront_NGP 100000
    BumpStopDampingBumpFront_NGP 2000
    BumpStopDampingReboundFront_NGP 1500
    BumpStopStiffnessRear_NGP 90000
    BumpStopDampingBumpRear_NGP 1800
    BumpStopDampingReboundRear_NGP 1400
    HandbrakePercentage_NGP 0.75
  )
  (Engine
    Features_NGP 0
  )
  (VehicleControlUnit
    CenterDiffHandbrakeRelease 0.5
    LeftFootBrakeThreshold 0.3
    CenterDiffThrottle_00 0.05
    CenterDiffBrake_00 0.1
    CenterSpeedMapVelocity_00 0
    CenterSpeedMapFactor_00 0.9
    CenterDiffThrottle_01 0.12
    CenterDiffBrake_01 0.15
    CenterSpeedMapVelocity_01 5
    CenterSpeedMapFactor_01 0.84
    CenterDiffThrottle_02 0.19
    CenterDiffBrake_02 0.2
    CenterSpeedMapVelocity_02 10
    CenterSpeedMapFactor_02 0.78
    CenterDiffThrottle_03 0.26
    CenterDiffBrake_03 0.25
    CenterSpeedMapVelocity_03 15
    CenterSpeedMapFactor_03 0.72
    CenterDiffThrottle_04 0.33
    CenterDiffBrake_04 0.3
    CenterSpeedMapVelocity_04 20
    CenterSpeedMapFactor_04 0.66
    CenterDiffThrottle_05 0.4
    CenterDiffBrake_05 0.35
    CenterSpeedMapVelocity_05 25
    CenterSpeedMapFactor_05 0.6
    CenterDiffThrottle_06 0.47
    CenterDiffBrake_06 0.4
    CenterSpeedMapVelocity_06 30
    CenterSpeedMapFactor_06 0.54
    CenterDiffThrottle_07 0.54
    CenterDiffBrake_07 0.45
    CenterSpeedMapVelocity_07 35
    CenterSpeedMapFactor_07 0.48
    CenterDiffThrottle_08 0.61
    CenterDiffBrake_08 0.5
    CenterSpeedMapVelocity_08 40
    CenterSpeedMapFactor_08 0.42
    CenterDiffThrottle_09 0.68
    CenterDiffBrake_09 0.55
    CenterSpeedMapVelocity_09 45
    CenterSpeedMapFactor_09 0.36
    CenterDiffThrottle_10 0.75
    CenterDiffBrake_10 0.6
    CenterSpeedMapVelocity_10 50
    CenterSpeedMapFactor_10 0.3
    LFCenterDiffThrottle_00 0.06
    LFCenterDiffBrake_00 0.11
    LFCenterSpeedMapVelocity_00 0
    LFCenterSpeedMapFactor_00 0.9
    LFCenterDiffThrottle_01 0.13
    LFCenterDiffBrake_01 0.16
    LFCenterSpeedMapVelocity_01 5
    LFCenterSpeedMapFactor_01 0.84
    LFCenterDiffThrottle_02 0.2
    LFCenterDiffBrake_02 0.21
    LFCenterSpeedMapVelocity_02 10
    LFCenterSpeedMapFactor_02 0.78
    LFCenterDiffThrottle_03 0.27
    LFCenterDiffBrake_03 0.26
    LFCenterSpeedMapVelocity_03 15
    LFCenterSpeedMapFactor_03 0.72
    LFCenterDiffThrottle_04 0.34
    LFCenterDiffBrake_04 0.31
    LFCenterSpeedMapVelocity_04 20
    LFCenterSpeedMapFactor_04 0.66
    LFCenterDiffThrottle_05 0.41
    LFCenterDiffBrake_05 0.36
    LFCenterSpeedMapVelocity_05 25
    LFCenterSpeedMapFactor_05 0.6
    LFCenterDiffThrottle_06 0.48
    LFCenterDiffBrake_06 0.41
    LFCenterSpeedMapVelocity_06 30
    LFCenterSpeedMapFactor_06 0.54
    LFCenterDiffThrottle_07 0.55
    LFCenterDiffBrake_07 0.46
    LFCenterSpeedMapVelocity_07 35
    LFCenterSpeedMapFactor_07 0.48
    LFCenterDiffThrottle_08 0.62
    LFCenterDiffBrake_08 0.51
    LFCenterSpeedMapVelocity_08 40
    LFCenterSpeedMapFactor_08 0.42
    LFCenterDiffThrottle_09 0.69
    LFCenterDiffBrake_09 0.56
    LFCenterSpeedMapVelocity_09 45
    LFCenterSpeedMapFactor_09 0.36
    LFCenterDiffThrottle_10 0.76
    LFCenterDiffBrake_10 0.61
    LFCenterSpeedMapVelocity_10 50
    LFCenterSpeedMapFactor_10 0.3
    FrontDiffThrottle_00 0.07
    FrontDiffBrake_00 0.12
    FrontSpeedMapVelocity_00 0
    FrontSpeedMapFactor_00 0.9
    FrontDiffThrottle_01 0.14
    FrontDiffBrake_01 0.17
    FrontSpeedMapVelocity_01 5
    FrontSpeedMapFactor_01 0.84
    FrontDiffThrottle_02 0.21
    FrontDiffBrake_02 0.22
    FrontSpeedMapVelocity_02 10
    FrontSpeedMapFactor_02 0.78
    FrontDiffThrottle_03 0.28
    FrontDiffBrake_03 0.27
    FrontSpeedMapVelocity_03 15
    FrontSpeedMapFactor_03 0.72
    FrontDiffThrottle_04 0.35
    FrontDiffBrake_04 0.32
    FrontSpeedMapVelocity_04 20
    FrontSpeedMapFactor_04 0.66
    FrontDiffThrottle_05 0.42
    FrontDiffBrake_05 0.37
    FrontSpeedMapVelocity_05 25
    FrontSpeedMapFactor_05 0.6
    FrontDiffThrottle_06 0.49
    FrontDiffBrake_06 0.42
    FrontSpeedMapVelocity_06 30
    FrontSpeedMapFactor_06 0.54
    FrontDiffThrottle_07 0.56
    FrontDiffBrake_07 0.47
    FrontSpeedMapVelocity_07 35
    FrontSpeedMapFactor_07 0.48
    FrontDiffThrottle_08 0.63
    FrontDiffBrake_08 0.52
    FrontSpeedMapVelocity_08 40
    FrontSpeedMapFactor_08 0.42
    FrontDiffThrottle_09 0.7
    FrontDiffBrake_09 0.57
    FrontSpeedMapVelocity_09 45
    FrontSpeedMapFactor_09 0.36
    FrontDiffThrottle_10 0.77
    FrontDiffBrake_10 0.62
    FrontSpeedMapVelocity_10 50
    FrontSpeedMapFactor_10 0.3
    RearDiffThrottle_00 0.08
    RearDiffBrake_00 0.13
    RearSpeedMapVelocity_00 0
    RearSpeedMapFactor_00 0.9
    RearDiffThrottle_01 0.15
    RearDiffBrake_01 0.18
    RearSpeedMapVelocity_01 5
    RearSpeedMapFactor_01 0.84
    RearDiffThrottle_02 0.22
    RearDiffBrake_02 0.23
    RearSpeedMapVelocity_02 10
    RearSpeedMapFactor_02 0.78
    RearDiffThrottle_03 0.29
    RearDiffBrake_03 0.28
    RearSpeedMapVelocity_03 15
    RearSpeedMapFactor_03 0.72
    RearDiffThrottle_04 0.36
    RearDiffBrake_04 0.33
    RearSpeedMapVelocity_04 20
    RearSpeedMapFactor_04 0.66
    RearDiffThrottle_05 0.43
    RearDiffBrake_05 0.38
    RearSpeedMapVelocity_05 25
    RearSpeedMapFactor_05 0.6
    RearDiffThrottle_06 0.5
    RearDiffBrake_06 0.43
    RearSpeedMapVelocity_06 30
    RearSpeedMapFactor_06 0.54
    RearDiffThrottle_07 0.57
    RearDiffBrake_07 0.48
    RearSpeedMapVelocity_07 35
    RearSpeedMapFactor_07 0.48
    RearDiffThrottle_08 0.64
    RearDiffBrake_08 0.53
    RearSpeedMapVelocity_08 40
    RearSpeedMapFactor_08 0.42
    RearDiffThrottle_09 0.71
    RearDiffBrake_09 0.58
    RearSpeedMapVelocity_09 45
    RearSpeedMapFactor_09 0.36
    RearDiffThrottle_10 0.78
    RearDiffBrake_10 0.63
    RearSpeedMapVelocity_10 50
    RearSpeedMapFactor_10 0.3
  )
  (WheelLF
    TopMountSlot 1
    SteeringRodLength 0.125
    StrutPlatformHeight 0.05
    WheelAxisInclination 0.01
  )
  (WheelRF
    TopMountSlot 1
    SteeringRodLength 0.125
    StrutPlatformHeight 0.05
    WheelAxisInclination 0.01
  )
  (WheelLB
    TopMountSlot 0
    SteeringRodLength 0.12
    StrutPlatformHeight 0.05
    WheelAxisInclination 0.01
  )
  (WheelRB
    TopMountSlot 0
    SteeringRodLength 0.12
    StrutPlatformHeight 0.05
    WheelAxisInclination 0.01
  )
  (SpringDamperLF
    SpringLength 0.2
    SpringStiffness 50000
    HelperSpringLength 0.05
    HelperSpringStiffness 10000
    HelperSpringMinLength 0.01
    DampingBump 3000
    DampingRebound 4000
    BumpHighSpeedBreak 0.2
    DampingBumpHighSpeed 1500
  )
  (SpringDamperRF
    SpringLength 0.2
    SpringStiffness 50000
    HelperSpringLength 0.05
    HelperSpringStiffness 10000
    HelperSpringMinLength 0.01
    DampingBump 3000
    DampingRebound 4000
    BumpHighSpeedBreak 0.2
    DampingBumpHighSpeed 1500
  )
  (SpringDamperLB
    SpringLength 0.2
    SpringStiffness 45000
    HelperSpringLength 0.05
    HelperSpringStiffness 10000
    HelperSpringMinLength 0.01
    DampingBump 3000
    DampingRebound 4000
    BumpHighSpeedBreak 0.2
    DampingBumpHighSpeed 1500
  )
  (SpringDamperRB
    SpringLength 0.2
    SpringStiffness 45000
    HelperSpringLength 0.05
    HelperSpringStiffness 10000
    HelperSpringMinLength 0.01
    DampingBump 3000
    DampingRebound 4000
    BumpHighSpeedBreak 0.2
    DampingBumpHighSpeed 1500
  )
  (TyreLF
    Pressure 200000
  )
  (TyreRF
    Pressure 200000
  )
  (TyreLB
    Pressure 200000
  )
  (TyreRB
    Pressure 200000
  )
)
