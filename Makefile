MCS = mcs -r:System.Windows.Forms

build:
	$(MCS) -out:host.exe src/*.cs stubs/*.cs

test: build
	$(MCS) -r:host.exe -out:test.exe tests/*.cs
	xvfb-run -a mono test.exe
	DISPLAY= mono host.exe LC1 2.1 | grep "LC1Load Form Failed"

deps:
	apt-get update
	apt-get install -y mono-devel xvfb
