; Physics ranges of the sample car on gravel: NameMin, NameMax and NameStep of each setup value,
; one range for the eleven points of each diff map; Features_NGP is the bit mask of what the car offers.
(CarPhysics
  (Car
    MaxSteeringLockMin 0.3
    MaxSteeringLockMax 0.6
    MaxSteeringLockStep 0.01
    FrontRollBarStiffnessMin 5000
    FrontRollBarStiffnessMax 40000
    FrontRollBarStiffnessStep 1000
    RearRollBarStiffnessMin 5000
    RearRollBarStiffnessMax 40000
    RearRollBarStiffnessStep 1000
  )
  (Drive
    CenterDiffMaxTorqueMin 500
    CenterDiffMaxTorqueMax 3000
    CenterDiffMaxTorqueStep 100
    FrontDiffMaxTorqueMin 200
    FrontDiffMaxTorqueMax 2000
    FrontDiffMaxTorqueStep 50
    RearDiffMaxTorqueMin 200
    RearDiffMaxTorqueMax 2000
    RearDiffMaxTorqueStep 50
    MaxBrakePressureFrontMin 1000000
    MaxBrakePressureFrontMax 5000000
    MaxBrakePressureFrontStep 100000
    MaxBrakePressureRearMin 1000000
    MaxBrakePressureRearMax 5000000
    MaxBrakePressureRearStep 100000
    DropGearIdMin 0
    DropGearIdMax 2
    HighSpeedBreakReboundFrontMin_NGP 0.1
    HighSpeedBreakReboundFrontMax_NGP 0.6
    HighSpeedBreakReboundFrontStep_NGP 0.05
    HighSpeedDampingReboundFrontMin_NGP 1000
    HighSpeedDampingReboundFrontMax_NGP 6000
    HighSpeedDampingReboundFrontStep_NGP 250
    HighSpeedBreakReboundRearMin_NGP 0.1
    HighSpeedBreakReboundRearMax_NGP 0.6
    HighSpeedBreakReboundRearStep_NGP 0.05
    HighSpeedDampingReboundRearMin_NGP 1000
    HighSpeedDampingReboundRearMax_NGP 6000
    HighSpeedDampingReboundRearStep_NGP 250
    BumpStopStiffnessFrontMin_NGP 50000
    BumpStopStiffnessFrontMax_NGP 200000
    BumpStopStiffnessFrontStep_NGP 10000
    BumpStopDampingBumpFrontMin_NGP 500
    BumpStopDampingBumpFrontMax_NGP 5000
    BumpStopDampingBumpFrontStep_NGP 250
    BumpStopDampingReboundFrontMin_NGP 500
    BumpStopDampingReboundFrontMax_NGP 5000
    BumpStopDampingReboundFrontStep_NGP 250
    BumpStopStiffnessRearMin_NGP 50000
    BumpStopStiffnessRearMax_NGP 200000
    BumpStopStiffnessRearStep_NGP 10000
    BumpStopDampingBumpRearMin_NGP 500
    BumpStopDampingBumpRearMax_NGP 5000
    BumpStopDampingBumpRearStep_NGP 250
    BumpStopDampingReboundRearMin_NGP 500
    BumpStopDampingReboundRearMax_NGP 5000
    BumpStopDampingReboundRearStep_NGP 250
    HandbrakePercentageMin_NGP 0.5
    HandbrakePercentageMax_NGP 1
    HandbrakePercentageStep_NGP 0.05
  )
  (Engine
    Features_NGP 1
  )
  (VehicleControlUnit
    CenterDiffHandbrakeReleaseMin 0
    CenterDiffHandbrakeReleaseMax 1
    CenterDiffHandbrakeReleaseStep 0.05
    LeftFootBrakeThresholdMin 0
    LeftFootBrakeThresholdMax 1
    LeftFootBrakeThresholdStep 0.05
    CenterDiffThrottleMin 0
    CenterDiffThrottleMax 1
    CenterDiffThrottleStep 0.01
    CenterDiffBrakeMin 0
    CenterDiffBrakeMax 1
    CenterDiffBrakeStep 0.01
    CenterSpeedMapVelocityMin 0
    CenterSpeedMapVelocityMax 60
    CenterSpeedMapVelocityStep 0.5
    CenterSpeedMapFactorMin 0
    CenterSpeedMapFactorMax 1
    CenterSpeedMapFactorStep 0.01
    LFCenterDiffThrottleMin 0
    LFCenterDiffThrottleMax 1
    LFCenterDiffThrottleStep 0.01
    LFCenterDiffBrakeMin 0
    LFCenterDiffBrakeMax 1
    LFCenterDiffBrakeStep 0.01
    LFCenterSpeedMapVelocityMin 0
    LFCenterSpeedMapVelocityMax 60
    LFCenterSpeedMapVelocityStep 0.5
    LFCenterSpeedMapFactorMin 0
    LFCenterSpeedMapFactorMax 1
    LFCenterSpeedMapFactorStep 0.01
    FrontDiffThrottleMin 0
    FrontDiffThrottleMax 1
    FrontDiffThrottleStep 0.01
    FrontDiffBrakeMin 0
    FrontDiffBrakeMax 1
    FrontDiffBrakeStep 0.01
    FrontSpeedMapVelocityMin 0
    FrontSpeedMapVelocityMax 60
    FrontSpeedMapVelocityStep 0.5
    FrontSpeedMapFactorMin 0
    FrontSpeedMapFactorMax 1
    FrontSpeedMapFactorStep 0.01
    RearDiffThrottleMin 0
    RearDiffThrottleMax 1
    RearDiffThrottleStep 0.01
    RearDiffBrakeMin 0
    RearDiffBrakeMax 1
    RearDiffBrakeStep 0.01
    RearSpeedMapVelocityMin 0
    RearSpeedMapVelocityMax 60
    RearSpeedMapVelocityStep 0.5
    RearSpeedMapFactorMin 0
    RearSpeedMapFactorMax 1
    RearSpeedMapFactorStep 0.01
  )
  (WheelLF
    TopMountSlotMin 0
    TopMountSlotMax 2
    TopMountSlotStep 1
    SteeringRodLengthMin 0.1
    SteeringRodLengthMax 0.148
    SteeringRodLengthStep 0.0005
    StrutPlatformHeightMin 0.02
    StrutPlatformHeightMax 0.08
    StrutPlatformHeightStep 0.001
    WheelAxisInclinationMin -0.02
    WheelAxisInclinationMax 0.03
    WheelAxisInclinationStep 0.001
  )
  (WheelRF
    TopMountSlotMin 0
    TopMountSlotMax 2
    TopMountSlotStep 1
    SteeringRodLengthMin 0.1
    SteeringRodLengthMax 0.148
    SteeringRodLengthStep 0.0005
    StrutPlatformHeightMin 0.02
    StrutPlatformHeightMax 0.08
    StrutPlatformHeightStep 0.001
    WheelAxisInclinationMin -0.02
    WheelAxisInclinationMax 0.03
    WheelAxisInclinationStep 0.001
  )
  (WheelLB
    TopMountSlotMin 0
    TopMountSlotMax 2
    TopMountSlotStep 1
    SteeringRodLengthMin 0.1
    SteeringRodLengthMax 0.148
    SteeringRodLengthStep 0.0005
    StrutPlatformHeightMin 0.02
    StrutPlatformHeightMax 0.08
    StrutPlatformHeightStep 0.001
    WheelAxisInclinationMin -0.02
    WheelAxisInclinationMax 0.03
    WheelAxisInclinationStep 0.001
  )
  (WheelRB
    TopMountSlotMin 0
    TopMountSlotMax 2
    TopMountSlotStep 1
    SteeringRodLengthMin 0.1
    SteeringRodLengthMax 0.148
    SteeringRodLengthStep 0.0005
    StrutPlatformHeightMin 0.02
    StrutPlatformHeightMax 0.08
    StrutPlatformHeightStep 0.001
    WheelAxisInclinationMin -0.02
    WheelAxisInclinationMax 0.03
    WheelAxisInclinationStep 0.001
  )
  (SpringDamperLF
    SpringLengthMin 0.15
    SpringLengthMax 0.25
    SpringLengthStep 0.001
    SpringStiffnessMin 20000
    SpringStiffnessMax 100000
    SpringStiffnessStep 1000
    HelperSpringLengthMin 0
    HelperSpringLengthMax 0.1
    HelperSpringLengthStep 0.001
    HelperSpringStiffnessMin 0
    HelperSpringStiffnessMax 30000
    HelperSpringStiffnessStep 1000
    DampingBumpMin 1000
    DampingBumpMax 8000
    DampingBumpStep 100
    DampingReboundMin 1000
    DampingReboundMax 8000
    DampingReboundStep 100
    BumpHighSpeedBreakMin 0.05
    BumpHighSpeedBreakMax 0.5
    BumpHighSpeedBreakStep 0.01
    DampingBumpHighSpeedMin 500
    DampingBumpHighSpeedMax 5000
    DampingBumpHighSpeedStep 100
  )
  (SpringDamperRF
    SpringLengthMin 0.15
    SpringLengthMax 0.25
    SpringLengthStep 0.001
    SpringStiffnessMin 20000
    SpringStiffnessMax 100000
    SpringStiffnessStep 1000
    HelperSpringLengthMin 0
    HelperSpringLengthMax 0.1
    HelperSpringLengthStep 0.001
    HelperSpringStiffnessMin 0
    HelperSpringStiffnessMax 30000
    HelperSpringStiffnessStep 1000
    DampingBumpMin 1000
    DampingBumpMax 8000
    DampingBumpStep 100
    DampingReboundMin 1000
    DampingReboundMax 8000
    DampingReboundStep 100
    BumpHighSpeedBreakMin 0.05
    BumpHighSpeedBreakMax 0.5
    BumpHighSpeedBreakStep 0.01
    DampingBumpHighSpeedMin 500
    DampingBumpHighSpeedMax 5000
    DampingBumpHighSpeedStep 100
  )
  (SpringDamperLB
    SpringLengthMin 0.15
    SpringLengthMax 0.25
    SpringLengthStep 0.001
    SpringStiffnessMin 20000
    SpringStiffnessMax 100000
    SpringStiffnessStep 1000
    HelperSpringLengthMin 0
    HelperSpringLengthMax 0.1
    HelperSpringLengthStep 0.001
    HelperSpringStiffnessMin 0
    HelperSpringStiffnessMax 30000
    HelperSpringStiffnessStep 1000
    DampingBumpMin 1000
    DampingBumpMax 8000
    DampingBumpStep 100
    DampingReboundMin 1000
    DampingReboundMax 8000
    DampingReboundStep 100
    BumpHighSpeedBreakMin 0.05
    BumpHighSpeedBreakMax 0.5
    BumpHighSpeedBreakStep 0.01
    DampingBumpHighSpeedMin 500
    DampingBumpHighSpeedMax 5000
    DampingBumpHighSpeedStep 100
  )
  (SpringDamperRB
    SpringLengthMin 0.15
    SpringLengthMax 0.25
    SpringLengthStep 0.001
    SpringStiffnessMin 20000
    SpringStiffnessMax 100000
    SpringStiffnessStep 1000
    HelperSpringLengthMin 0
    HelperSpringLengthMax 0.1
    HelperSpringLengthStep 0.001
    HelperSpringStiffnessMin 0
    HelperSpringStiffnessMax 30000
    HelperSpringStiffnessStep 1000
    DampingBumpMin 1000
    DampingBumpMax 8000
    DampingBumpStep 100
    DampingReboundMin 1000
    DampingReboundMax 8000
    DampingReboundStep 100
    BumpHighSpeedBreakMin 0.05
    BumpHighSpeedBreakMax 0.5
    BumpHighSpeedBreakStep 0.01
    DampingBumpHighSpeedMin 500
    DampingBumpHighSpeedMax 5000
    DampingBumpHighSpeedStep 100
  )
  (TyreLF
    PressureMin 150000
    PressureMax 300000
    PressureStep 5000
  )
  (TyreRF
    PressureMin 150000
    PressureMax 300000
    PressureStep 5000
  )
  (TyreLB
    PressureMin 150000
    PressureMax 300000
    PressureStep 5000
  )
  (TyreRB
    PressureMin 150000
    PressureMax 300000
    PressureStep 5000
  )
)
