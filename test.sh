set -e
dotnet run -- ReachableViaCarrierDataNetwork | grep -x 'renderer: True, collider: True, scene: '
dotnet run -- NotReachable | grep -x 'renderer: False, collider: False, scene: NewScene'
